/*
 * Exposes a Java TypeReference object to managed code through JNI. Each instance wraps a handle to
 * a Java object, and every property, factory and constructor forwards to the Java method with the
 * same signature through the shared _members lookup. The static New* factories pass their int
 * arguments to Java and wrap the object that comes back, while the public int constructor creates
 * a new Java object. Each getter also has a cached delegate and an n_ callback, so that when a
 * managed subclass overrides a property, calls made from the Java side reach the override. The int
 * constants are sort codes for the factories' sort parameters and mirror the Java fields named in
 * their Register attributes.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Org.Objectweb.Asm {

	/// <summary>
	///  A reference to a type appearing in a class, field or method declaration, or on an instruction.
	///  Such a reference designates the part of the class where the referenced type appears (e.g. an 'extends',
	///  'implements' or 'throws' clause, a 'new' instruction or a 'catch' clause, and so on).
	///  For example, a TypeReference instance can designate the type of a method parameter, or a type
	///  appearing in the throws clause of a method.
	///  
	///  <i>This class is based on the <a href="https://docs.oracle.com/javase/specs/jvms/se13/html/jvms-4.html#jvms-4.7.20.1">JVMS</a>.</i>
	/// </summary>
	[global::Android.Runtime.Register ("org/objectweb/asm/TypeReference", DoNotGenerateAcw=true)]
	public partial class TypeReference : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every member of the class. It finds and caches JNI method IDs by the
		/// "name.descriptor" strings in each __id, and it holds the Java class handle and the
		/// managed type. It is keyed on the JNI class name, which must match the Register attribute
		/// on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/objectweb/asm/TypeReference", typeof (global::Org.Objectweb.Asm.TypeReference));

		/// <summary>
		/// Handle of the Java class, taken from _members. The new modifier hides the base class
		/// member of the same name, so code in this type gets this class and not the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returned to the runtime so that calls made through the base object resolve Java members
		/// against this class and not the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java handle to the base object; it comes from the same _members as
		/// class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass, also taken from _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as the result of one of the factories
		/// below. The transfer argument says whether the wrapper takes over the given JNI reference
		/// or leaves the caller's reference alone.
		/// </summary>
		protected TypeReference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Cached callback delegate for getExceptionIndex. It starts null and
		/// GetGetExceptionIndexHandler fills it on the first request.
		/// </summary>
		static Delegate cb_getExceptionIndex;

		/// <summary>
		/// These are sort codes for the sort parameters of NewTypeReference,
		/// NewTypeArgumentReference, NewTypeParameterReference and NewTypeParameterBoundReference.
		/// Because they are const, each value is copied into calling assemblies at build time, so a
		/// change here reaches callers only when they are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("CAST")]
		public const int Cast = (int) 71;

		/// <summary>
		/// Like every other sort, this is passed to Java as a plain int. Nothing in this wrapper
		/// checks that a sort given to a factory is one of these constants.
		/// </summary>
		[global::Android.Runtime.Register ("CLASS_EXTENDS")]
		public const int ClassExtends = (int) 16;

		[global::Android.Runtime.Register ("CLASS_TYPE_PARAMETER")]
		public const int ClassTypeParameter = (int) 0x0;

		[global::Android.Runtime.Register ("CLASS_TYPE_PARAMETER_BOUND")]
		public const int ClassTypeParameterBound = (int) 17;

		[global::Android.Runtime.Register ("CONSTRUCTOR_INVOCATION_TYPE_ARGUMENT")]
		public const int ConstructorInvocationTypeArgument = (int) 72;

		[global::Android.Runtime.Register ("CONSTRUCTOR_REFERENCE")]
		public const int ConstructorReference = (int) 69;

		[global::Android.Runtime.Register ("CONSTRUCTOR_REFERENCE_TYPE_ARGUMENT")]
		public const int ConstructorReferenceTypeArgument = (int) 74;

		/// <summary>
		/// The sort constants are not contiguous. A caller must use the named constants and must
		/// not compute sort codes from neighbouring values.
		/// </summary>
		[global::Android.Runtime.Register ("EXCEPTION_PARAMETER")]
		public const int ExceptionParameter = (int) 66;

		[global::Android.Runtime.Register ("FIELD")]
		public const int Field = (int) 19;

		[global::Android.Runtime.Register ("INSTANCEOF")]
		public const int Instanceof = (int) 67;

		[global::Android.Runtime.Register ("LOCAL_VARIABLE")]
		public const int LocalVariable = (int) 64;

		[global::Android.Runtime.Register ("METHOD_FORMAL_PARAMETER")]
		public const int MethodFormalParameter = (int) 22;

		[global::Android.Runtime.Register ("METHOD_INVOCATION_TYPE_ARGUMENT")]
		public const int MethodInvocationTypeArgument = (int) 73;

		[global::Android.Runtime.Register ("METHOD_RECEIVER")]
		public const int MethodReceiver = (int) 21;

		[global::Android.Runtime.Register ("METHOD_REFERENCE")]
		public const int MethodReference = (int) 70;

		[global::Android.Runtime.Register ("METHOD_REFERENCE_TYPE_ARGUMENT")]
		public const int MethodReferenceTypeArgument = (int) 75;

		[global::Android.Runtime.Register ("METHOD_RETURN")]
		public const int MethodReturn = (int) 20;

		[global::Android.Runtime.Register ("METHOD_TYPE_PARAMETER")]
		public const int MethodTypeParameter = (int) 1;

		[global::Android.Runtime.Register ("METHOD_TYPE_PARAMETER_BOUND")]
		public const int MethodTypeParameterBound = (int) 18;

		[global::Android.Runtime.Register ("NEW")]
		public const int New = (int) 68;

		[global::Android.Runtime.Register ("RESOURCE_VARIABLE")]
		public const int ResourceVariable = (int) 65;

		/// <summary>
		/// This is the last sort constant. To add another one, it needs its own Register attribute
		/// with the Java field name.
		/// </summary>
		[global::Android.Runtime.Register ("THROWS")]
		public const int Throws = (int) 23;

#pragma warning disable 0169
		/// <summary>
		/// This method is named as the third argument of the getter's Register attribute. The
		/// runtime calls it when it registers native methods for a managed subclass, which is how
		/// Java calls to getExceptionIndex reach n_GetExceptionIndex.
		/// </summary>
		static Delegate GetGetExceptionIndexHandler ()
		{
			// The delegate is created once and then reused, which keeps it referenced for as long
			// as Java may call through it.
			if (cb_getExceptionIndex == null)
				cb_getExceptionIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetExceptionIndex);
			return cb_getExceptionIndex;
		}

		/// <summary>
		/// JNI entry point called from Java. jnienv and native__this are raw handles owned by the
		/// Java side.
		/// </summary>
		static int n_GetExceptionIndex (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to the calling object belongs to the
			// Java caller for the length of the call, and the wrapper found here must not release
			// it.
			global::Org.Objectweb.Asm.TypeReference __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.TypeReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a managed override runs instead of the Java
			// method.
			return __this.ExceptionIndex;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='TypeReference']/method[@name='getExceptionIndex' and count(parameter)=0]"
		public unsafe virtual int ExceptionIndex {
			// Binds the getter to Java getExceptionIndex with descriptor ()I, meaning no arguments
			// and an int result, and names the handler used for overriding.
			[global::Android.Runtime.Register ("getExceptionIndex", "()I", "GetGetExceptionIndexHandler")]
			get {
				// Lookup key for _members: the method name, a dot, then the JNI descriptor. It
				// must match the Java method exactly, or the lookup fails at run time.
				const string __id = "getExceptionIndex.()I";
				try {
					// Passes null for the arguments because the method takes none. Java.Interop
					// calls the method virtually when this object is exactly TypeReference, and
					// non-virtually on this Java class for a managed subclass, so an override that
					// calls base does not call itself again.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazily filled delegate cache as cb_getExceptionIndex, here for
		/// getFormalParameterIndex.
		/// </summary>
		static Delegate cb_getFormalParameterIndex;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this handler by the name given in the Register attribute. Renaming it
		/// without updating that attribute breaks overriding from managed subclasses.
		/// </summary>
		static Delegate GetGetFormalParameterIndexHandler ()
		{
			if (cb_getFormalParameterIndex == null)
				cb_getFormalParameterIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFormalParameterIndex);
			return cb_getFormalParameterIndex;
		}

		static int n_GetFormalParameterIndex (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller's reference is borrowed, as in n_GetExceptionIndex.
			global::Org.Objectweb.Asm.TypeReference __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.TypeReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FormalParameterIndex;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='TypeReference']/method[@name='getFormalParameterIndex' and count(parameter)=0]"
		public unsafe virtual int FormalParameterIndex {
			// The Java method name here, the __id below and the handler name must agree with each
			// other.
			[global::Android.Runtime.Register ("getFormalParameterIndex", "()I", "GetGetFormalParameterIndexHandler")]
			get {
				const string __id = "getFormalParameterIndex.()I";
				try {
					// The int from Java is returned unchanged. No managed code checks its range.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getSort callback, filled on first use.
		/// </summary>
		static Delegate cb_getSort;
#pragma warning disable 0169
		static Delegate GetGetSortHandler ()
		{
			if (cb_getSort == null)
				cb_getSort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSort);
			return cb_getSort;
		}

		/// <summary>
		/// Called from Java only for managed subclasses whose native methods were registered
		/// through GetGetSortHandler.
		/// </summary>
		static int n_GetSort (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Objectweb.Asm.TypeReference __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.TypeReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Sort;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='TypeReference']/method[@name='getSort' and count(parameter)=0]"
		public unsafe virtual int Sort {
			// Sort is the same kind of int that the factories take as their sort argument. This
			// getter does not compare the result against the constants above.
			[global::Android.Runtime.Register ("getSort", "()I", "GetGetSortHandler")]
			get {
				const string __id = "getSort.()I";
				try {
					// Virtual Java call with no arguments, resolved through the same _members as
					// every other member.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getSuperTypeIndex callback.
		/// </summary>
		static Delegate cb_getSuperTypeIndex;
#pragma warning disable 0169
		static Delegate GetGetSuperTypeIndexHandler ()
		{
			if (cb_getSuperTypeIndex == null)
				cb_getSuperTypeIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSuperTypeIndex);
			return cb_getSuperTypeIndex;
		}

		static int n_GetSuperTypeIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Objectweb.Asm.TypeReference __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.TypeReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the managed property, so an override in a subclass decides the value
			// Java sees.
			return __this.SuperTypeIndex;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='TypeReference']/method[@name='getSuperTypeIndex' and count(parameter)=0]"
		public unsafe virtual int SuperTypeIndex {
			// Forwards to Java getSuperTypeIndex, with the same descriptor pattern as the other
			// index getters.
			[global::Android.Runtime.Register ("getSuperTypeIndex", "()I", "GetGetSuperTypeIndexHandler")]
			get {
				const string __id = "getSuperTypeIndex.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getTryCatchBlockIndex callback.
		/// </summary>
		static Delegate cb_getTryCatchBlockIndex;
#pragma warning disable 0169
		static Delegate GetGetTryCatchBlockIndexHandler ()
		{
			if (cb_getTryCatchBlockIndex == null)
				cb_getTryCatchBlockIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTryCatchBlockIndex);
			return cb_getTryCatchBlockIndex;
		}

		static int n_GetTryCatchBlockIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Objectweb.Asm.TypeReference __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.TypeReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TryCatchBlockIndex;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='TypeReference']/method[@name='getTryCatchBlockIndex' and count(parameter)=0]"
		public unsafe virtual int TryCatchBlockIndex {
			// Bound to Java getTryCatchBlockIndex. NewTryCatchReference below takes the matching
			// index.
			[global::Android.Runtime.Register ("getTryCatchBlockIndex", "()I", "GetGetTryCatchBlockIndexHandler")]
			get {
				const string __id = "getTryCatchBlockIndex.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getTypeArgumentIndex callback.
		/// </summary>
		static Delegate cb_getTypeArgumentIndex;
#pragma warning disable 0169
		static Delegate GetGetTypeArgumentIndexHandler ()
		{
			if (cb_getTypeArgumentIndex == null)
				cb_getTypeArgumentIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTypeArgumentIndex);
			return cb_getTypeArgumentIndex;
		}

		static int n_GetTypeArgumentIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Objectweb.Asm.TypeReference __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.TypeReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TypeArgumentIndex;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='TypeReference']/method[@name='getTypeArgumentIndex' and count(parameter)=0]"
		public unsafe virtual int TypeArgumentIndex {
			// Bound to Java getTypeArgumentIndex. NewTypeArgumentReference below takes the
			// argIndex this property reads back.
			[global::Android.Runtime.Register ("getTypeArgumentIndex", "()I", "GetGetTypeArgumentIndexHandler")]
			get {
				const string __id = "getTypeArgumentIndex.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getTypeParameterBoundIndex callback.
		/// </summary>
		static Delegate cb_getTypeParameterBoundIndex;
#pragma warning disable 0169
		static Delegate GetGetTypeParameterBoundIndexHandler ()
		{
			if (cb_getTypeParameterBoundIndex == null)
				cb_getTypeParameterBoundIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTypeParameterBoundIndex);
			return cb_getTypeParameterBoundIndex;
		}

		static int n_GetTypeParameterBoundIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Objectweb.Asm.TypeReference __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.TypeReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TypeParameterBoundIndex;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='TypeReference']/method[@name='getTypeParameterBoundIndex' and count(parameter)=0]"
		public unsafe virtual int TypeParameterBoundIndex {
			// Bound to Java getTypeParameterBoundIndex. The matching factory is
			// NewTypeParameterBoundReference.
			[global::Android.Runtime.Register ("getTypeParameterBoundIndex", "()I", "GetGetTypeParameterBoundIndexHandler")]
			get {
				const string __id = "getTypeParameterBoundIndex.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getTypeParameterIndex callback.
		/// </summary>
		static Delegate cb_getTypeParameterIndex;
#pragma warning disable 0169
		static Delegate GetGetTypeParameterIndexHandler ()
		{
			if (cb_getTypeParameterIndex == null)
				cb_getTypeParameterIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTypeParameterIndex);
			return cb_getTypeParameterIndex;
		}

		static int n_GetTypeParameterIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Objectweb.Asm.TypeReference __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.TypeReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TypeParameterIndex;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='TypeReference']/method[@name='getTypeParameterIndex' and count(parameter)=0]"
		public unsafe virtual int TypeParameterIndex {
			// Bound to Java getTypeParameterIndex.
			[global::Android.Runtime.Register ("getTypeParameterIndex", "()I", "GetGetTypeParameterIndexHandler")]
			get {
				const string __id = "getTypeParameterIndex.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getValue callback, the last of the getter callbacks.
		/// </summary>
		static Delegate cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetValue);
			return cb_getValue;
		}

		static int n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Objectweb.Asm.TypeReference __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.TypeReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='TypeReference']/method[@name='getValue' and count(parameter)=0]"
		public unsafe virtual int Value {
			// Bound to Java getValue with descriptor ()I.
			[global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()I";
				try {
					// The int from Java is returned as is, with no conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='TypeReference']/method[@name='newExceptionReference' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("newExceptionReference", "(I)Lorg/objectweb/asm/TypeReference;", "")]
		public unsafe static global::Org.Objectweb.Asm.TypeReference? NewExceptionReference (int exceptionIndex)
		{
			// Static call, so the method ID is looked up on the class through
			// _members.StaticMethods and not on an instance.
			const string __id = "newExceptionReference.(I)Lorg/objectweb/asm/TypeReference;";
			try {
				// One argument slot on the stack, freed when the method returns. The slots must
				// follow the (I) descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (exceptionIndex);
				// Yields a JNI local reference to the Java result, which may be a null reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the local reference to the wrapper, which releases it, so
				// references do not build up in the JNI local table. A null reference from Java
				// gives a null result, which is why the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.TypeReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='TypeReference']/method[@name='newFormalParameterReference' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("newFormalParameterReference", "(I)Lorg/objectweb/asm/TypeReference;", "")]
		public unsafe static global::Org.Objectweb.Asm.TypeReference? NewFormalParameterReference (int paramIndex)
		{
			const string __id = "newFormalParameterReference.(I)Lorg/objectweb/asm/TypeReference;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// paramIndex is passed on unchanged, with no range check in managed code.
				__args [0] = new JniArgumentValue (paramIndex);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the result in the same way as NewExceptionReference, taking ownership of
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.TypeReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='TypeReference']/method[@name='newSuperTypeReference' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("newSuperTypeReference", "(I)Lorg/objectweb/asm/TypeReference;", "")]
		public unsafe static global::Org.Objectweb.Asm.TypeReference? NewSuperTypeReference (int itfIndex)
		{
			const string __id = "newSuperTypeReference.(I)Lorg/objectweb/asm/TypeReference;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// itfIndex is passed to Java as is, negative values included.
				__args [0] = new JniArgumentValue (itfIndex);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.TypeReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='TypeReference']/method[@name='newTryCatchReference' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("newTryCatchReference", "(I)Lorg/objectweb/asm/TypeReference;", "")]
		public unsafe static global::Org.Objectweb.Asm.TypeReference? NewTryCatchReference (int tryCatchBlockIndex)
		{
			const string __id = "newTryCatchReference.(I)Lorg/objectweb/asm/TypeReference;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// tryCatchBlockIndex is forwarded untouched through the single (I) slot.
				__args [0] = new JniArgumentValue (tryCatchBlockIndex);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.TypeReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='TypeReference']/method[@name='newTypeArgumentReference' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("newTypeArgumentReference", "(II)Lorg/objectweb/asm/TypeReference;", "")]
		public unsafe static global::Org.Objectweb.Asm.TypeReference? NewTypeArgumentReference (int sort, int argIndex)
		{
			const string __id = "newTypeArgumentReference.(II)Lorg/objectweb/asm/TypeReference;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slots follow the (II) descriptor. NewTypeArgumentReference(Cast, 0) puts 71 in
				// slot 0 and 0 in slot 1; swapping them would send 0 as the sort.
				__args [0] = new JniArgumentValue (sort);
				__args [1] = new JniArgumentValue (argIndex);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.TypeReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='TypeReference']/method[@name='newTypeParameterBoundReference' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("newTypeParameterBoundReference", "(III)Lorg/objectweb/asm/TypeReference;", "")]
		public unsafe static global::Org.Objectweb.Asm.TypeReference? NewTypeParameterBoundReference (int sort, int paramIndex, int boundIndex)
		{
			const string __id = "newTypeParameterBoundReference.(III)Lorg/objectweb/asm/TypeReference;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Three slots in (III) order. For
				// NewTypeParameterBoundReference(ClassTypeParameterBound, 0, 1) they hold 17, 0
				// and 1.
				__args [0] = new JniArgumentValue (sort);
				__args [1] = new JniArgumentValue (paramIndex);
				__args [2] = new JniArgumentValue (boundIndex);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.TypeReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='TypeReference']/method[@name='newTypeParameterReference' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("newTypeParameterReference", "(II)Lorg/objectweb/asm/TypeReference;", "")]
		public unsafe static global::Org.Objectweb.Asm.TypeReference? NewTypeParameterReference (int sort, int paramIndex)
		{
			const string __id = "newTypeParameterReference.(II)Lorg/objectweb/asm/TypeReference;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The sort goes first and paramIndex second, as in NewTypeArgumentReference.
				__args [0] = new JniArgumentValue (sort);
				__args [1] = new JniArgumentValue (paramIndex);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.TypeReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='TypeReference']/method[@name='newTypeReference' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("newTypeReference", "(I)Lorg/objectweb/asm/TypeReference;", "")]
		public unsafe static global::Org.Objectweb.Asm.TypeReference? NewTypeReference (int sort)
		{
			const string __id = "newTypeReference.(I)Lorg/objectweb/asm/TypeReference;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The sort is the only argument. Any int is forwarded, whether or not it matches a
				// constant above.
				__args [0] = new JniArgumentValue (sort);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.TypeReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.objectweb.asm']/class[@name='TypeReference']/constructor[@name='TypeReference' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe TypeReference (int typeRef) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created this object first and the runtime
			// is now building its managed peer. In that case the Java constructor has already run
			// and must not run again.
			if (((IJavaObject) this).Handle != IntPtr.Zero)
				return;

			// Constructors are looked up by descriptor alone. (I)V means one int argument and no
			// result.
			const string __id = "(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (typeRef);
				// Uses GetType() and not typeof(TypeReference), so that a managed subclass is
				// created as its own Java class.
				var __ctorResult = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is attached before FinishCreateInstance. That way the object is
				// already registered as this peer when the Java constructor runs, and any callback
				// from it into overridden members finds this wrapper.
				SetHandle (__ctorResult.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}
	}
}
