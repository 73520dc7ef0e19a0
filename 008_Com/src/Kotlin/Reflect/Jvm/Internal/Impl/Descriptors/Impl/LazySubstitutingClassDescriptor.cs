/*
 * Exposes a Java class-descriptor object to .NET as a managed peer whose read-only properties each
 * forward to the Java getter of the same name through JNI. Each getter looks up its Java method in
 * the shared `_members` table by a "name.signature" key and invokes it virtually on this object's
 * Java handle. Reference results come back as JNI local references and are wrapped as managed
 * objects. In the other direction, each Register attribute names a Get...Handler method that
 * lazily builds and caches a delegate to a static n_ method, which reads the managed property when
 * Java calls into an overriding managed subclass.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl
{
    /// <summary>
    /// Has no public constructor, so instances only come from wrapping an existing Java object
    /// through the protected (IntPtr, JniHandleOwnership) constructor.
    /// </summary>
    [global::Android.Runtime.Register("kotlin/reflect/jvm/internal/impl/descriptors/impl/LazySubstitutingClassDescriptor", DoNotGenerateAcw=true)]
    public unsafe class LazySubstitutingClassDescriptor : global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ModuleAwareClassDescriptor {
        /// <summary>
        /// JNI class handle for this exact Java type, taken from this class's own `_members` rather
        /// than the base class's, which is why it is declared `new`.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, lets the Java.Lang.Object base tell whether the runtime
        /// object is exactly this bound type or a managed subclass, which decides how virtual calls
        /// are dispatched.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; `transfer` says whether this peer takes over, copies
        /// or merely borrows the handle, and the base class applies that choice.
        /// </summary>
        protected LazySubstitutingClassDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached on the first call to GetIsActualHandler so the same marshalling delegate is
        /// handed back on every later registration.
        /// </summary>
        static Delegate cb_isActual;
		#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on IsActual; the runtime calls it when
		/// it needs a native callback for a managed override of isActual.
		/// </summary>
		static Delegate GetIsActualHandler ()
		{
			if (cb_isActual == null)
				cb_isActual = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsActual);
			return cb_isActual;
		}

		/// <summary>
		/// Entry point Java calls with its JNI environment and the Java `this` handle; the result
		/// goes straight back to Java as a JNI boolean.
		/// </summary>
		static bool n_IsActual (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because `native__this` belongs to the caller's JNI frame; the managed
			// peer only borrows it and must not release it.
			global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.LazySubstitutingClassDescriptor __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.LazySubstitutingClassDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsActual;
		}
#pragma warning restore 0169

		public virtual bool IsActual {
			[Register ("isActual", "()Z", "GetIsActualHandler")]
			get {
				// The key combines the Java method name and its JNI signature ("()Z" means no
				// arguments, boolean result), and `_members` resolves and caches the method ID
				// from it.
				const string __id = "isActual.()Z";
				try {
					// A virtual invocation, so a Java subclass's override of isActual runs; the
					// null argument list matches the empty parameter list in the signature.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_isCompanionObject;
		#pragma warning disable 0169
		static Delegate GetIsCompanionObjectHandler ()
		{
			if (cb_isCompanionObject == null)
				cb_isCompanionObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCompanionObject);
			return cb_isCompanionObject;
		}

		static bool n_IsCompanionObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.LazySubstitutingClassDescriptor __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.LazySubstitutingClassDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCompanionObject;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same forwarding pattern as IsActual, bound to the Java method isCompanionObject with the
		/// no-argument boolean signature "()Z".
		/// </summary>
		public virtual bool IsCompanionObject {
			[Register ("isCompanionObject", "()Z", "GetIsCompanionObjectHandler")]
			get {
				const string __id = "isCompanionObject.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_isData;
		#pragma warning disable 0169
		static Delegate GetIsDataHandler ()
		{
			if (cb_isData == null)
				cb_isData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsData);
			return cb_isData;
		}

		static bool n_IsData (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.LazySubstitutingClassDescriptor __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.LazySubstitutingClassDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsData;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isData; like the other boolean properties, it is virtual so a managed
		/// subclass can override it and be reached from Java via n_IsData.
		/// </summary>
		public virtual bool IsData {
			[Register ("isData", "()Z", "GetIsDataHandler")]
			get {
				const string __id = "isData.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_isExpect;
		#pragma warning disable 0169
		static Delegate GetIsExpectHandler ()
		{
			if (cb_isExpect == null)
				cb_isExpect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExpect);
			return cb_isExpect;
		}

		static bool n_IsExpect (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.LazySubstitutingClassDescriptor __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.LazySubstitutingClassDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExpect;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isExpect through InvokeVirtualBooleanMethod, with its delegate cached
		/// in cb_isExpect.
		/// </summary>
		public virtual bool IsExpect {
			[Register ("isExpect", "()Z", "GetIsExpectHandler")]
			get {
				const string __id = "isExpect.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_isExternal;
		#pragma warning disable 0169
		static Delegate GetIsExternalHandler ()
		{
			if (cb_isExternal == null)
				cb_isExternal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExternal);
			return cb_isExternal;
		}

		static bool n_IsExternal (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.LazySubstitutingClassDescriptor __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.LazySubstitutingClassDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExternal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isExternal; the connector GetIsExternalHandler supplies the native
		/// callback for managed overrides.
		/// </summary>
		public virtual bool IsExternal {
			[Register ("isExternal", "()Z", "GetIsExternalHandler")]
			get {
				const string __id = "isExternal.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_isFun;
		#pragma warning disable 0169
		static Delegate GetIsFunHandler ()
		{
			if (cb_isFun == null)
				cb_isFun = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFun);
			return cb_isFun;
		}

		static bool n_IsFun (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.LazySubstitutingClassDescriptor __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.LazySubstitutingClassDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFun;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isFun using the same key-lookup and virtual-invoke steps as the other
		/// boolean getters.
		/// </summary>
		public virtual bool IsFun {
			[Register ("isFun", "()Z", "GetIsFunHandler")]
			get {
				const string __id = "isFun.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_isInline;
		#pragma warning disable 0169
		static Delegate GetIsInlineHandler ()
		{
			if (cb_isInline == null)
				cb_isInline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInline);
			return cb_isInline;
		}

		static bool n_IsInline (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.LazySubstitutingClassDescriptor __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.LazySubstitutingClassDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInline;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isInline; no value is cached on the managed side, so every read makes a
		/// fresh JNI call.
		/// </summary>
		public virtual bool IsInline {
			[Register ("isInline", "()Z", "GetIsInlineHandler")]
			get {
				const string __id = "isInline.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_isInner;
		#pragma warning disable 0169
		static Delegate GetIsInnerHandler ()
		{
			if (cb_isInner == null)
				cb_isInner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInner);
			return cb_isInner;
		}

		static bool n_IsInner (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.LazySubstitutingClassDescriptor __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.LazySubstitutingClassDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInner;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isInner, the last of the boolean getters that share this pattern.
		/// </summary>
		public virtual bool IsInner {
			[Register ("isInner", "()Z", "GetIsInnerHandler")]
			get {
				const string __id = "isInner.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getKind;
		#pragma warning disable 0169
		/// <summary>
		/// Uses the _JniMarshal_PP_L delegate shape instead of _PP_Z because getKind returns an
		/// object reference, not a boolean.
		/// </summary>
		static Delegate GetGetKindHandler ()
		{
			if (cb_getKind == null)
				cb_getKind = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKind);
			return cb_getKind;
		}

		static IntPtr n_GetKind (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.LazySubstitutingClassDescriptor __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.LazySubstitutingClassDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed result into a new JNI local reference, which is what Java expects
			// as an object return value from a native method.
			return JNIEnv.ToLocalJniHandle (__this.Kind);
		}
#pragma warning restore 0169

		/// <summary>
		/// Object-returning getters differ from the boolean ones in two ways: the signature ends in
		/// an "L...;" class name, and the raw result must be wrapped.
		/// </summary>
		public virtual global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ClassKind Kind {
			[Register ("getKind", "()Lkotlin/reflect/jvm/internal/impl/descriptors/ClassKind;", "GetGetKindHandler")]
			get {
				const string __id = "getKind.()Lkotlin/reflect/jvm/internal/impl/descriptors/ClassKind;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference returned by the call to the
					// wrapper, which then owns its release, so it is not leaked in the JNI frame.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ClassKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getModality;
		#pragma warning disable 0169
		static Delegate GetGetModalityHandler ()
		{
			if (cb_getModality == null)
				cb_getModality = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModality);
			return cb_getModality;
		}

		static IntPtr n_GetModality (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.LazySubstitutingClassDescriptor __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.LazySubstitutingClassDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Modality);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same object-returning pattern as Kind, bound to getModality and wrapped as a Modality
		/// peer.
		/// </summary>
		public virtual global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Modality Modality {
			[Register ("getModality", "()Lkotlin/reflect/jvm/internal/impl/descriptors/Modality;", "GetGetModalityHandler")]
			get {
				const string __id = "getModality.()Lkotlin/reflect/jvm/internal/impl/descriptors/Modality;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Modality> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSource;
		#pragma warning disable 0169
		static Delegate GetGetSourceHandler ()
		{
			if (cb_getSource == null)
				cb_getSource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSource);
			return cb_getSource;
		}

		static IntPtr n_GetSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.LazySubstitutingClassDescriptor __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.LazySubstitutingClassDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Source);
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared with an interface type, so GetObject wraps the returned reference as an
		/// ISourceElement rather than as a concrete class.
		/// </summary>
		public virtual global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ISourceElement Source {
			[Register ("getSource", "()Lkotlin/reflect/jvm/internal/impl/descriptors/SourceElement;", "GetGetSourceHandler")]
			get {
				const string __id = "getSource.()Lkotlin/reflect/jvm/internal/impl/descriptors/SourceElement;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ISourceElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getVisibility;
		#pragma warning disable 0169
		static Delegate GetGetVisibilityHandler ()
		{
			if (cb_getVisibility == null)
				cb_getVisibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVisibility);
			return cb_getVisibility;
		}

		static IntPtr n_GetVisibility (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.LazySubstitutingClassDescriptor __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.LazySubstitutingClassDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Visibility);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getVisibility and wraps the local reference it returns as a Visibility
		/// peer.
		/// </summary>
		public virtual global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility Visibility {
			[Register ("getVisibility", "()Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;", "GetGetVisibilityHandler")]
			get {
				const string __id = "getVisibility.()Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The single per-type table behind class_ref, the Threshold members and every getter; it
		/// is tied to the Java class name and to this managed type, so calls resolve against this
		/// class and not the base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/LazySubstitutingClassDescriptor", typeof (LazySubstitutingClassDescriptor));

	}
}
