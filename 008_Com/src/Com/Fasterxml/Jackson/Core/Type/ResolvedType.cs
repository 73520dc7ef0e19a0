/*
 * Exposes the Java ResolvedType class to managed code as an abstract peer type, and lets managed
 * subclasses implement it for Java callers. Calls run in two directions. Managed calls on a
 * Java-created object reach Java through the shared _members table: directly for IsReferenceType
 * and ParameterSource, and through ResolvedTypeInvoker's overrides for the abstract members. Java
 * calls on a managed subclass enter through the static n_ methods, which find the managed peer and
 * call its override. Each n_ method reaches the runtime through a Get...Handler method, which
 * builds its delegate once and caches it in a matching cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Core.Type {
  /// <summary>
  /// Binds this type to the existing Java class by its JNI name; DoNotGenerateAcw stops the build
  /// from emitting a Java wrapper class for it, because the Java class already exists.
  /// </summary>
  [global::Android.Runtime.Register ("com/fasterxml/jackson/core/type/ResolvedType", DoNotGenerateAcw=true)]
  public abstract class ResolvedType : global::Java.Lang.Object {
    /// <summary>
    /// Caches the JNI class and method lookups for the Java class. Every member below finds its
    /// Java method by a "name.signature" string through this table, so those strings must match the
    /// Java declarations exactly or the lookup fails at call time.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/core/type/ResolvedType", typeof (ResolvedType));

    /// <summary>
    /// Raw JNI handle of the Java class, read through the cached peer type rather than looked up
    /// again.
    /// </summary>
    internal static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Hands this layer's member table to the Java.Lang.Object machinery, so base-class calls
    /// resolve against the ResolvedType class.
    /// </summary>
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// Reports the Java class handle that this binding layer covers; it comes from the same
    /// _members table as JniPeerMembers.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Reports the managed type registered with _members, which is ResolvedType here and
    /// ResolvedTypeInvoker in the invoker.
    /// </summary>
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps an existing Java object; transfer tells the base class whether the wrapper takes over
    /// javaReference or only borrows it.
    /// </summary>
    protected ResolvedType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    /// <summary>
    /// Creates a new Java object for this peer in three steps: allocate, bind the handle, run the
    /// Java no-argument constructor.
    /// </summary>
    [Register (".ctor", "()V", "")]
    public unsafe ResolvedType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A non-zero handle means the runtime has already bound this peer to a Java object (for
      // example while activating a peer for an object Java created), so no second object is made.
      if (Handle != IntPtr.Zero)
        return;

      try {
        JniObjectReference o;
        // GetType() is used instead of typeof(ResolvedType), so a managed subclass gets an
        // instance of its own Java class and its overrides are reachable from Java.
        o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
        // TransferLocalRef hands the local reference to the wrapper, which then owns it; the
        // caller must not release it.
        SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
        // Runs the ()V constructor on the object allocated above. It comes after SetHandle so the
        // call targets this peer's handle.
        _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
      } finally {
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// The Register attribute on ContentType names this method, and the runtime calls it to get the
    /// native callback for getContentType. The delegate is built on first use and cached in
    /// cb_getContentType. CreateDelegate wraps n_GetContentType so that managed exceptions are
    /// reported back to Java instead of crossing the native boundary.
    /// </summary>
    static Delegate GetGetContentTypeHandler ()
    {
      if (cb_getContentType == null)
        cb_getContentType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentType);
      return cb_getContentType;
    }

    /// <summary>
    /// Entry point from Java. jnienv is the calling thread's JNI environment and native__this is
    /// the Java object whose managed peer gets the call.
    /// </summary>
    static IntPtr n_GetContentType (IntPtr jnienv, IntPtr native__this)
    {
      // DoNotTransfer borrows the caller's reference, since JNI still owns the arguments of a
      // native call.
      global::Com.Fasterxml.Jackson.Core.Type.ResolvedType __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Type.ResolvedType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // ToLocalJniHandle gives Java a fresh local reference to the managed result, which Java then
      // owns.
      return JNIEnv.ToLocalJniHandle (__this.ContentType);
    }
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// The _JniMarshal_PP_Z delegate shape (environment, this, returns boolean) must match the ()Z
    /// signature in the Register attribute on HasGenericTypes.
    /// </summary>
    static Delegate GetHasGenericTypesHandler ()
    {
      if (cb_hasGenericTypes == null)
        cb_hasGenericTypes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasGenericTypes);
      return cb_hasGenericTypes;
    }

    /// <summary>
    /// The C# bool result is marshaled back to Java as a jboolean.
    /// </summary>
    static bool n_HasGenericTypes (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Fasterxml.Jackson.Core.Type.ResolvedType __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Type.ResolvedType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.HasGenericTypes;
    }
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Same cache-on-first-use pattern, feeding the isAbstract callback to the abstract IsAbstract
    /// property.
    /// </summary>
    static Delegate GetIsAbstractHandler ()
    {
      if (cb_isAbstract == null)
        cb_isAbstract = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAbstract);
      return cb_isAbstract;
    }

    static bool n_IsAbstract (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Fasterxml.Jackson.Core.Type.ResolvedType __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Type.ResolvedType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.IsAbstract;
    }
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Callback source for isArrayType. It is only meaningful when a managed subclass implements
    /// IsArrayType.
    /// </summary>
    static Delegate GetIsArrayTypeHandler ()
    {
      if (cb_isArrayType == null)
        cb_isArrayType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArrayType);
      return cb_isArrayType;
    }

    static bool n_IsArrayType (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Fasterxml.Jackson.Core.Type.ResolvedType __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Type.ResolvedType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.IsArrayType;
    }
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Callback source for isCollectionLikeType, dispatched to the managed IsCollectionLikeType
    /// override.
    /// </summary>
    static Delegate GetIsCollectionLikeTypeHandler ()
    {
      if (cb_isCollectionLikeType == null)
        cb_isCollectionLikeType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCollectionLikeType);
      return cb_isCollectionLikeType;
    }

    static bool n_IsCollectionLikeType (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Fasterxml.Jackson.Core.Type.ResolvedType __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Type.ResolvedType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.IsCollectionLikeType;
    }
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Callback source for isConcrete.
    /// </summary>
    static Delegate GetIsConcreteHandler ()
    {
      if (cb_isConcrete == null)
        cb_isConcrete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConcrete);
      return cb_isConcrete;
    }

    static bool n_IsConcrete (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Fasterxml.Jackson.Core.Type.ResolvedType __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Type.ResolvedType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.IsConcrete;
    }
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Callback source for isContainerType.
    /// </summary>
    static Delegate GetIsContainerTypeHandler ()
    {
      if (cb_isContainerType == null)
        cb_isContainerType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContainerType);
      return cb_isContainerType;
    }

    static bool n_IsContainerType (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Fasterxml.Jackson.Core.Type.ResolvedType __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Type.ResolvedType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.IsContainerType;
    }
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Callback source for isEnumType.
    /// </summary>
    static Delegate GetIsEnumTypeHandler ()
    {
      if (cb_isEnumType == null)
        cb_isEnumType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnumType);
      return cb_isEnumType;
    }

    static bool n_IsEnumType (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Fasterxml.Jackson.Core.Type.ResolvedType __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Type.ResolvedType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.IsEnumType;
    }
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Callback source for isFinal.
    /// </summary>
    static Delegate GetIsFinalHandler ()
    {
      if (cb_isFinal == null)
        cb_isFinal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFinal);
      return cb_isFinal;
    }

    static bool n_IsFinal (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Fasterxml.Jackson.Core.Type.ResolvedType __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Type.ResolvedType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.IsFinal;
    }
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Callback source for isInterface.
    /// </summary>
    static Delegate GetIsInterfaceHandler ()
    {
      if (cb_isInterface == null)
        cb_isInterface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInterface);
      return cb_isInterface;
    }

    static bool n_IsInterface (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Fasterxml.Jackson.Core.Type.ResolvedType __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Type.ResolvedType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.IsInterface;
    }
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Callback source for isMapLikeType.
    /// </summary>
    static Delegate GetIsMapLikeTypeHandler ()
    {
      if (cb_isMapLikeType == null)
        cb_isMapLikeType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMapLikeType);
      return cb_isMapLikeType;
    }

    static bool n_IsMapLikeType (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Fasterxml.Jackson.Core.Type.ResolvedType __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Type.ResolvedType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.IsMapLikeType;
    }
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Callback source for isPrimitive.
    /// </summary>
    static Delegate GetIsPrimitiveHandler ()
    {
      if (cb_isPrimitive == null)
        cb_isPrimitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPrimitive);
      return cb_isPrimitive;
    }

    static bool n_IsPrimitive (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Fasterxml.Jackson.Core.Type.ResolvedType __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Type.ResolvedType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.IsPrimitive;
    }
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Callback source for isReferenceType. Unlike the members above, that property is virtual, so
    /// a managed subclass may leave it unimplemented and keep the Java behaviour.
    /// </summary>
    static Delegate GetIsReferenceTypeHandler ()
    {
      if (cb_isReferenceType == null)
        cb_isReferenceType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReferenceType);
      return cb_isReferenceType;
    }

    static bool n_IsReferenceType (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Fasterxml.Jackson.Core.Type.ResolvedType __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Type.ResolvedType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.IsReferenceType;
    }
#pragma warning restore 0169

    /// <summary>
    /// Cache for the isReferenceType callback, filled by GetIsReferenceTypeHandler on first
    /// request.
    /// </summary>
    static Delegate cb_isReferenceType;
#pragma warning disable 0169
    /// <summary>
    /// Virtual rather than abstract because the Java class supplies a body for isReferenceType;
    /// ResolvedTypeInvoker does not override it.
    /// </summary>
    [Register ("isReferenceType", "()Z", "GetIsReferenceTypeHandler")]
    public virtual unsafe bool IsReferenceType {
      get {
        const string __id = "isReferenceType.()Z";
        try {
          // InvokeVirtualBooleanMethod picks virtual or non-virtual JNI dispatch by the peer's
          // runtime type, so a managed subclass calling base.IsReferenceType reaches the Java body
          // instead of looping back into its own override.
          var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
          return __rm;
        } finally {
        }
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Callback source for isThrowable.
    /// </summary>
    static Delegate GetIsThrowableHandler ()
    {
      if (cb_isThrowable == null)
        cb_isThrowable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsThrowable);
      return cb_isThrowable;
    }

    static bool n_IsThrowable (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Fasterxml.Jackson.Core.Type.ResolvedType __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Type.ResolvedType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.IsThrowable;
    }
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Callback source for getKeyType, which returns an object and so uses the _JniMarshal_PP_L
    /// shape.
    /// </summary>
    static Delegate GetGetKeyTypeHandler ()
    {
      if (cb_getKeyType == null)
        cb_getKeyType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyType);
      return cb_getKeyType;
    }

    static IntPtr n_GetKeyType (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Fasterxml.Jackson.Core.Type.ResolvedType __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Type.ResolvedType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.KeyType);
    }
#pragma warning restore 0169

    /// <summary>
    /// Marked obsolete like the deprecated ParameterSource property it serves, so any use of it
    /// draws the same warning.
    /// </summary>
    [global::System.Obsolete]
#pragma warning disable 0169
    static Delegate GetGetParameterSourceHandler ()
    {
      if (cb_getParameterSource == null)
        cb_getParameterSource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParameterSource);
      return cb_getParameterSource;
    }

    /// <summary>
    /// Java entry for the deprecated getParameterSource; it returns the managed ParameterSource
    /// value as a new local reference.
    /// </summary>
    [global::System.Obsolete]
    static IntPtr n_GetParameterSource (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Fasterxml.Jackson.Core.Type.ResolvedType __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Type.ResolvedType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.ParameterSource);
    }
#pragma warning restore 0169

    /// <summary>
    /// Deprecated getter that has a Java body, so it is virtual and calls into Java instead of
    /// being left to subclasses.
    /// </summary>
    [global::System.Obsolete ("deprecated")]
    [Register ("getParameterSource", "()Ljava/lang/Class;", "GetGetParameterSourceHandler")]
    public virtual unsafe global::Java.Lang.Class ParameterSource {
      get {
        const string __id = "getParameterSource.()Ljava/lang/Class;";
        try {
          // The object result comes back as a JNI local reference that still needs wrapping.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
          // TransferLocalRef lets the returned Class wrapper take over the local reference, so it
          // is not leaked.
          return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Callback source for getRawClass.
    /// </summary>
    static Delegate GetGetRawClassHandler ()
    {
      if (cb_getRawClass == null)
        cb_getRawClass = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRawClass);
      return cb_getRawClass;
    }

    static IntPtr n_GetRawClass (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Fasterxml.Jackson.Core.Type.ResolvedType __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Type.ResolvedType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.RawClass);
    }
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Callback source for getReferencedType.
    /// </summary>
    static Delegate GetGetReferencedTypeHandler ()
    {
      if (cb_getReferencedType == null)
        cb_getReferencedType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReferencedType);
      return cb_getReferencedType;
    }

    static IntPtr n_GetReferencedType (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Fasterxml.Jackson.Core.Type.ResolvedType __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Type.ResolvedType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.ReferencedType);
    }
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// _JniMarshal_PPI_L adds one int parameter, matching the (I) argument in the containedType
    /// signature.
    /// </summary>
    static Delegate GetContainedType_IHandler ()
    {
      if (cb_containedType_I == null)
        cb_containedType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ContainedType_I);
      return cb_containedType_I;
    }

    /// <summary>
    /// The index p0 is passed to the managed ContainedType unchanged; any range check belongs to
    /// the override.
    /// </summary>
    static IntPtr n_ContainedType_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      global::Com.Fasterxml.Jackson.Core.Type.ResolvedType __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Type.ResolvedType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.ContainedType (p0));
    }
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Callback source for containedTypeCount; _JniMarshal_PP_I returns a jint.
    /// </summary>
    static Delegate GetContainedTypeCountHandler ()
    {
      if (cb_containedTypeCount == null)
        cb_containedTypeCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ContainedTypeCount);
      return cb_containedTypeCount;
    }

    /// <summary>
    /// The managed int count is returned to Java as a jint.
    /// </summary>
    static int n_ContainedTypeCount (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Fasterxml.Jackson.Core.Type.ResolvedType __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Type.ResolvedType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.ContainedTypeCount ();
    }
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Callback source for containedTypeName, which takes an int and returns a Java string.
    /// </summary>
    static Delegate GetContainedTypeName_IHandler ()
    {
      if (cb_containedTypeName_I == null)
        cb_containedTypeName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ContainedTypeName_I);
      return cb_containedTypeName_I;
    }

    static IntPtr n_ContainedTypeName_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      global::Com.Fasterxml.Jackson.Core.Type.ResolvedType __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Type.ResolvedType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // JNIEnv.NewString turns the managed string into a new Java string reference for the caller.
      return JNIEnv.NewString (__this.ContainedTypeName (p0));
    }
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// _JniMarshal_PPL_Z takes one object argument and returns a boolean, matching
    /// (Ljava/lang/Class;)Z.
    /// </summary>
    static Delegate GetHasRawClass_Ljava_lang_Class_Handler ()
    {
      if (cb_hasRawClass_Ljava_lang_Class_ == null)
        cb_hasRawClass_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasRawClass_Ljava_lang_Class_);
      return cb_hasRawClass_Ljava_lang_Class_;
    }

    /// <summary>
    /// Both native__this and native_p0 are references borrowed from the Java caller.
    /// </summary>
    static bool n_HasRawClass_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Fasterxml.Jackson.Core.Type.ResolvedType __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Type.ResolvedType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // The Class argument is wrapped with DoNotTransfer, so the wrapper does not release a
      // reference that JNI owns.
      global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
      bool __ret = __this.HasRawClass (p0);
      return __ret;
    }
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Callback source for toCanonical.
    /// </summary>
    static Delegate GetToCanonicalHandler ()
    {
      if (cb_toCanonical == null)
        cb_toCanonical = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToCanonical);
      return cb_toCanonical;
    }

    /// <summary>
    /// The managed canonical string goes back to Java as a new string reference made by NewString.
    /// </summary>
    static IntPtr n_ToCanonical (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Fasterxml.Jackson.Core.Type.ResolvedType __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Type.ResolvedType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString (__this.ToCanonical ());
    }
#pragma warning restore 0169

    /// <summary>
    /// Filled once by GetGetContentTypeHandler and then reused for each later request.
    /// </summary>
    static Delegate cb_getContentType;
#pragma warning disable 0169
    /// <summary>
    /// Must be implemented by managed subclasses. Java calls reach the implementation through
    /// n_GetContentType, and managed calls on Java-created objects reach Java through
    /// ResolvedTypeInvoker.ContentType.
    /// </summary>
    [Register ("getContentType", "()Lcom/fasterxml/jackson/core/type/ResolvedType;", "GetGetContentTypeHandler")]
    public abstract global::Com.Fasterxml.Jackson.Core.Type.ResolvedType ContentType {
      get;
    }

    static Delegate cb_hasGenericTypes;
#pragma warning disable 0169
    /// <summary>
    /// Abstract boolean query. Each abstract member below follows the same two-way routing as
    /// ContentType.
    /// </summary>
    [Register ("hasGenericTypes", "()Z", "GetHasGenericTypesHandler")]
    public abstract bool HasGenericTypes {
      get;
    }

    static Delegate cb_isAbstract;
#pragma warning disable 0169
    /// <summary>
    /// Abstract; implemented in Java for wrapped objects or by a managed subclass.
    /// </summary>
    [Register ("isAbstract", "()Z", "GetIsAbstractHandler")]
    public abstract bool IsAbstract {
      get;
    }

    static Delegate cb_isArrayType;
#pragma warning disable 0169
    /// <summary>
    /// Abstract; answered through isArrayType.
    /// </summary>
    [Register ("isArrayType", "()Z", "GetIsArrayTypeHandler")]
    public abstract bool IsArrayType {
      get;
    }

    static Delegate cb_isCollectionLikeType;
#pragma warning disable 0169
    /// <summary>
    /// Abstract; answered through isCollectionLikeType.
    /// </summary>
    [Register ("isCollectionLikeType", "()Z", "GetIsCollectionLikeTypeHandler")]
    public abstract bool IsCollectionLikeType {
      get;
    }

    static Delegate cb_isConcrete;
#pragma warning disable 0169
    /// <summary>
    /// Abstract; answered through isConcrete.
    /// </summary>
    [Register ("isConcrete", "()Z", "GetIsConcreteHandler")]
    public abstract bool IsConcrete {
      get;
    }

    static Delegate cb_isContainerType;
#pragma warning disable 0169
    /// <summary>
    /// Abstract; answered through isContainerType.
    /// </summary>
    [Register ("isContainerType", "()Z", "GetIsContainerTypeHandler")]
    public abstract bool IsContainerType {
      get;
    }

    static Delegate cb_isEnumType;
#pragma warning disable 0169
    /// <summary>
    /// Abstract; answered through isEnumType.
    /// </summary>
    [Register ("isEnumType", "()Z", "GetIsEnumTypeHandler")]
    public abstract bool IsEnumType {
      get;
    }

    static Delegate cb_isFinal;
#pragma warning disable 0169
    /// <summary>
    /// Abstract; answered through isFinal.
    /// </summary>
    [Register ("isFinal", "()Z", "GetIsFinalHandler")]
    public abstract bool IsFinal {
      get;
    }

    static Delegate cb_isInterface;
#pragma warning disable 0169
    /// <summary>
    /// Abstract; answered through isInterface.
    /// </summary>
    [Register ("isInterface", "()Z", "GetIsInterfaceHandler")]
    public abstract bool IsInterface {
      get;
    }

    static Delegate cb_isMapLikeType;
#pragma warning disable 0169
    /// <summary>
    /// Abstract; answered through isMapLikeType.
    /// </summary>
    [Register ("isMapLikeType", "()Z", "GetIsMapLikeTypeHandler")]
    public abstract bool IsMapLikeType {
      get;
    }

    static Delegate cb_isPrimitive;
#pragma warning disable 0169
    /// <summary>
    /// Abstract; answered through isPrimitive.
    /// </summary>
    [Register ("isPrimitive", "()Z", "GetIsPrimitiveHandler")]
    public abstract bool IsPrimitive {
      get;
    }

    static Delegate cb_isThrowable;
#pragma warning disable 0169
    /// <summary>
    /// Abstract; answered through isThrowable.
    /// </summary>
    [Register ("isThrowable", "()Z", "GetIsThrowableHandler")]
    public abstract bool IsThrowable {
      get;
    }

    static Delegate cb_getKeyType;
#pragma warning disable 0169
    /// <summary>
    /// Abstract getter returning another ResolvedType wrapper; answered through getKeyType.
    /// </summary>
    [Register ("getKeyType", "()Lcom/fasterxml/jackson/core/type/ResolvedType;", "GetGetKeyTypeHandler")]
    public abstract global::Com.Fasterxml.Jackson.Core.Type.ResolvedType KeyType {
      get;
    }

    /// <summary>
    /// Cache for the deprecated getParameterSource callback, filled by
    /// GetGetParameterSourceHandler.
    /// </summary>
    static Delegate cb_getParameterSource;

    static Delegate cb_getRawClass;
#pragma warning disable 0169
    /// <summary>
    /// Abstract getter returning a Java Class wrapper; answered through getRawClass.
    /// </summary>
    [Register ("getRawClass", "()Ljava/lang/Class;", "GetGetRawClassHandler")]
    public abstract global::Java.Lang.Class RawClass {
      get;
    }

    static Delegate cb_getReferencedType;
#pragma warning disable 0169
    /// <summary>
    /// Abstract getter returning a ResolvedType wrapper; answered through getReferencedType.
    /// </summary>
    [Register ("getReferencedType", "()Lcom/fasterxml/jackson/core/type/ResolvedType;", "GetGetReferencedTypeHandler")]
    public abstract global::Com.Fasterxml.Jackson.Core.Type.ResolvedType ReferencedType {
      get;
    }

    static Delegate cb_containedType_I;
#pragma warning disable 0169
    /// <summary>
    /// Takes an index p0 and returns the matching contained type; which values are valid is up to
    /// the implementation.
    /// </summary>
    [Register ("containedType", "(I)Lcom/fasterxml/jackson/core/type/ResolvedType;", "GetContainedType_IHandler")]
    public abstract global::Com.Fasterxml.Jackson.Core.Type.ResolvedType ContainedType (int p0);

    static Delegate cb_containedTypeCount;
#pragma warning disable 0169
    /// <summary>
    /// Abstract count that pairs with the index taken by ContainedType and ContainedTypeName.
    /// </summary>
    [Register ("containedTypeCount", "()I", "GetContainedTypeCountHandler")]
    public abstract int ContainedTypeCount ();

    static Delegate cb_containedTypeName_I;
#pragma warning disable 0169
    /// <summary>
    /// Returns a managed string built from, or handed to, a Java String depending on the call
    /// direction.
    /// </summary>
    [Register ("containedTypeName", "(I)Ljava/lang/String;", "GetContainedTypeName_IHandler")]
    public abstract string ContainedTypeName (int p0);

    static Delegate cb_hasRawClass_Ljava_lang_Class_;
#pragma warning disable 0169
    /// <summary>
    /// Takes a Java Class; a null argument reaches Java as a JNI null reference.
    /// </summary>
    [Register ("hasRawClass", "(Ljava/lang/Class;)Z", "GetHasRawClass_Ljava_lang_Class_Handler")]
    public abstract bool HasRawClass (global::Java.Lang.Class p0);

    static Delegate cb_toCanonical;
#pragma warning disable 0169
    /// <summary>
    /// Abstract; answered through toCanonical.
    /// </summary>
    [Register ("toCanonical", "()Ljava/lang/String;", "GetToCanonicalHandler")]
    public abstract string ToCanonical ();

  }

	[global::Android.Runtime.Register ("com/fasterxml/jackson/core/type/ResolvedType", DoNotGenerateAcw=true)]
	internal partial class ResolvedTypeInvoker : ResolvedType {
		/// <summary>
		/// Uses the same Java class name as ResolvedType but registers ResolvedTypeInvoker as the
		/// managed type, so its lookups and ThresholdType report the invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/core/type/ResolvedType", typeof (ResolvedTypeInvoker));

		/// <summary>
		/// Used by the runtime to wrap a Java object whose class has no managed subclass; it only
		/// binds the handle and never creates a Java object.
		/// </summary>
		public ResolvedTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns the invoker's own member table, so its calls resolve through the table
		/// registered for ResolvedTypeInvoker.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Overrides only ThresholdType; ThresholdClass is still inherited from ResolvedType.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Calls into Java for a wrapped object instead of a managed implementation.
		/// </summary>
		public override unsafe global::Com.Fasterxml.Jackson.Core.Type.ResolvedType ContentType {
			[Register ("getContentType", "()Lcom/fasterxml/jackson/core/type/ResolvedType;", "")]
			get {
				// InvokeAbstractObjectMethod makes a virtual JNI call, so the getContentType body
				// of the object's actual Java class runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getContentType.()Lcom/fasterxml/jackson/core/type/ResolvedType;", this, null);
				// The returned local reference is handed to the wrapper; GetObject yields a
				// ResolvedType peer, which may itself be another invoker.
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Type.ResolvedType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each boolean override here makes a virtual JNI call and returns the jboolean as a C#
		/// bool.
		/// </summary>
		public override unsafe bool HasGenericTypes {
			[Register ("hasGenericTypes", "()Z", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasGenericTypes.()Z", this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Virtual JNI call to isAbstract on the wrapped object.
		/// </summary>
		public override unsafe bool IsAbstract {
			[Register ("isAbstract", "()Z", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isAbstract.()Z", this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Virtual JNI call to isArrayType.
		/// </summary>
		public override unsafe bool IsArrayType {
			[Register ("isArrayType", "()Z", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isArrayType.()Z", this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Virtual JNI call to isCollectionLikeType.
		/// </summary>
		public override unsafe bool IsCollectionLikeType {
			[Register ("isCollectionLikeType", "()Z", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isCollectionLikeType.()Z", this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Virtual JNI call to isConcrete.
		/// </summary>
		public override unsafe bool IsConcrete {
			[Register ("isConcrete", "()Z", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isConcrete.()Z", this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Virtual JNI call to isContainerType.
		/// </summary>
		public override unsafe bool IsContainerType {
			[Register ("isContainerType", "()Z", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isContainerType.()Z", this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Virtual JNI call to isEnumType.
		/// </summary>
		public override unsafe bool IsEnumType {
			[Register ("isEnumType", "()Z", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isEnumType.()Z", this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Virtual JNI call to isFinal.
		/// </summary>
		public override unsafe bool IsFinal {
			[Register ("isFinal", "()Z", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFinal.()Z", this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Virtual JNI call to isInterface.
		/// </summary>
		public override unsafe bool IsInterface {
			[Register ("isInterface", "()Z", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isInterface.()Z", this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Virtual JNI call to isMapLikeType.
		/// </summary>
		public override unsafe bool IsMapLikeType {
			[Register ("isMapLikeType", "()Z", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isMapLikeType.()Z", this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Virtual JNI call to isPrimitive.
		/// </summary>
		public override unsafe bool IsPrimitive {
			[Register ("isPrimitive", "()Z", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPrimitive.()Z", this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Virtual JNI call to isThrowable.
		/// </summary>
		public override unsafe bool IsThrowable {
			[Register ("isThrowable", "()Z", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isThrowable.()Z", this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Object-returning call to getKeyType; the result reference is taken over by the wrapper.
		/// </summary>
		public override unsafe global::Com.Fasterxml.Jackson.Core.Type.ResolvedType KeyType {
			[Register ("getKeyType", "()Lcom/fasterxml/jackson/core/type/ResolvedType;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getKeyType.()Lcom/fasterxml/jackson/core/type/ResolvedType;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Type.ResolvedType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the Java Class object for the wrapped type as a Java.Lang.Class wrapper.
		/// </summary>
		public override unsafe global::Java.Lang.Class RawClass {
			[Register ("getRawClass", "()Ljava/lang/Class;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getRawClass.()Ljava/lang/Class;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Object-returning call to getReferencedType.
		/// </summary>
		public override unsafe global::Com.Fasterxml.Jackson.Core.Type.ResolvedType ReferencedType {
			[Register ("getReferencedType", "()Lcom/fasterxml/jackson/core/type/ResolvedType;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getReferencedType.()Lcom/fasterxml/jackson/core/type/ResolvedType;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Type.ResolvedType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Passes the index to Java and wraps the ResolvedType that comes back.
		/// </summary>
		[Register ("containedType", "(I)Lcom/fasterxml/jackson/core/type/ResolvedType;", "")]
		public override unsafe global::Com.Fasterxml.Jackson.Core.Type.ResolvedType ContainedType (int p0)
		{
			try {
				// One stack slot holds the single int argument. It lives only for this call, which
				// is as long as JNI needs it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For example, ContainedType(0) sends 0 as the one jint argument of containedType.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("containedType.(I)Lcom/fasterxml/jackson/core/type/ResolvedType;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Type.ResolvedType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("containedTypeCount", "()I", "")]
		public override unsafe int ContainedTypeCount ()
		{
			// Returns the Java jint count unchanged.
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("containedTypeCount.()I", this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("containedTypeName", "(I)Ljava/lang/String;", "")]
		public override unsafe string ContainedTypeName (int p0)
		{
			// Same single-argument layout as ContainedType, but the result is a Java string.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("containedTypeName.(I)Ljava/lang/String;", this, __args);
				// GetString copies the Java string into a managed string and, through
				// TransferLocalRef, releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("hasRawClass", "(Ljava/lang/Class;)Z", "")]
		public override unsafe bool HasRawClass (global::Java.Lang.Class p0)
		{
			// Sends one object argument to Java and returns its boolean answer.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes IntPtr.Zero, which Java sees as null; otherwise p0's handle is
				// passed but stays owned by p0.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasRawClass.(Ljava/lang/Class;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("toCanonical", "()Ljava/lang/String;", "")]
		public override unsafe string ToCanonical ()
		{
			// Calls toCanonical on the wrapped object and converts the Java string result.
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("toCanonical.()Ljava/lang/String;", this, null);
				// The local string reference is consumed here, so nothing is left for the caller
				// to release.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
