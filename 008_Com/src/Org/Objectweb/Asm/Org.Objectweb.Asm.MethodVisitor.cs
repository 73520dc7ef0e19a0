/*
 * Exposes the Java class org/objectweb/asm/MethodVisitor to managed code as an abstract wrapper,
 * and each visit method crosses JNI in both directions. A managed call turns its arguments into
 * Java strings, arrays and object handles, invokes the Java method through the shared _members
 * table, wraps any returned Java object, and then frees the temporary local references. A Java
 * call on a managed subclass goes the other way: the connector named in each Register attribute
 * supplies a cached delegate to a static n_ method, which wraps the raw handles and calls the
 * virtual managed method. Array arguments are copied back after the call in both directions, so
 * element changes made by the callee reach the caller. The Java fields api and mv are read and
 * written through JNI on every property access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Objectweb.Asm {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.objectweb.asm']/class[@name='MethodVisitor']"
	[Register ("org/objectweb/asm/MethodVisitor", DoNotGenerateAcw=true)]
	public abstract class MethodVisitor : global::Java.Lang.Object {

		/// <summary>
		/// One member table for the class, built from the JNI class name and the managed type.
		/// Every method, field and constructor below looks up its Java member here by an encoded
		/// "name.signature" string, so those strings must match the Java declarations exactly or
		/// the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/objectweb/asm/MethodVisitor", typeof (MethodVisitor));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the peer type on each access; `new` hides
		/// the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handing the base Java.Lang.Object machinery this table makes member lookups resolve
		/// against MethodVisitor rather than java/lang/Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// binds; the runtime compares an instance's actual type against them to choose between
		/// virtual and non-virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference or must make its own. No Java object is created
		/// by this constructor.
		/// </summary>
		protected MethodVisitor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of visitAnnotableParameterCount. It stays
		/// null until the connector is first asked for it; each cb_ field below follows the same
		/// pattern for its own method.
		/// </summary>
		static Delegate cb_visitAnnotableParameterCount_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute. The runtime calls it when it binds native
		/// methods for a managed subclass's Java class, and it hands back a delegate over the
		/// static n_ method.
		/// </summary>
		static Delegate GetVisitAnnotableParameterCount_IZHandler ()
		{
			// Built on the first request and reused for every later one.
			if (cb_visitAnnotableParameterCount_IZ == null)
				cb_visitAnnotableParameterCount_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_VisitAnnotableParameterCount_IZ);
			return cb_visitAnnotableParameterCount_IZ;
		}

		/// <summary>
		/// Entry point Java reaches when visitAnnotableParameterCount runs on an object backed by a
		/// managed subclass. The int and boolean arrive by value, so only the receiver needs
		/// wrapping before the virtual call reaches the override.
		/// </summary>
		static void n_VisitAnnotableParameterCount_IZ (IntPtr jnienv, IntPtr native__this, int parameterCount, bool visible)
		{
			// DoNotTransfer because native__this is borrowed from the calling Java frame and must
			// not be deleted here; GetObject finds the managed peer already tied to that Java
			// object.
			global::Org.Objectweb.Asm.MethodVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.MethodVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VisitAnnotableParameterCount (parameterCount, visible);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this virtual to the Java method with signature (IZ)V and names its connector;
		/// overriding it in a managed subclass makes Java calls route through
		/// n_VisitAnnotableParameterCount_IZ.
		/// </summary>
		[Register ("visitAnnotableParameterCount", "(IZ)V", "GetVisitAnnotableParameterCount_IZHandler")]
		public virtual unsafe void VisitAnnotableParameterCount (int parameterCount, bool visible)
		{
			try {
				// Arguments go in a stack buffer in Java parameter order, parameterCount at index
				// 0 and visible at index 1; the buffer size must equal the number of parameters in
				// the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (parameterCount);
				__args [1] = new JniArgumentValue (visible);
				// On a plain wrapper, JNI virtual dispatch reaches the Java object's own
				// implementation; when a managed subclass calls base, the call is made
				// non-virtually on MethodVisitor so it does not re-enter the managed override and
				// loop.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitAnnotableParameterCount.(IZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Creates a new Java MethodVisitor through its (int) constructor. The base call passes a
		/// zero handle, so no peer exists until the steps below set one.
		/// </summary>
		[Register (".ctor", "(I)V", "")]
		public unsafe MethodVisitor (int api) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, as when Java constructed it
			// first and the runtime is now running the managed constructor; going on would create
			// a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Constructors are looked up by signature alone, so the id has no method name.
			const string __id = "(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (api);
			// Allocation uses the runtime type of this, so a managed subclass gets an instance of
			// its own Java class rather than a bare MethodVisitor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The wrapper takes ownership of the new local reference here, before
			// FinishCreateInstance, so callbacks made while the Java constructor runs can already
			// find this managed object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction with the same argument buffer, so __args has to stay valid
			// until this call returns.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Follows the same three steps as the (int) constructor, but the Java constructor also
		/// receives another visitor.
		/// </summary>
		[Register (".ctor", "(ILorg/objectweb/asm/MethodVisitor;)V", "")]
		public unsafe MethodVisitor (int api, global::Org.Objectweb.Asm.MethodVisitor methodVisitor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(ILorg/objectweb/asm/MethodVisitor;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (api);
			// Only the existing handle is passed and no new reference is made, so nothing is freed
			// afterwards; a null methodVisitor reaches Java as null.
			__args [1] = new JniArgumentValue ((methodVisitor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) methodVisitor).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Protected view of the Java field api. Each get or set is a JNI field access on the live
		/// Java object, so a value Java code writes is seen on the next read.
		/// </summary>
		[Register ("api")]
		protected int Api {
			// "api.I" names the field and its int type; if it disagreed with the Java field, the
			// lookup would fail when first used, not when compiling.
			get { return _members.InstanceFields.GetInt32Value ("api.I", this); }
			set {
				try {
					_members.InstanceFields.SetValue ("api.I", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Protected view of the Java field mv, which holds another MethodVisitor; reads and writes
		/// go straight to the Java object with no managed copy kept.
		/// </summary>
		[Register ("mv")]
		protected MethodVisitor Mv {
			get {
				const string __id = "mv.Lorg/objectweb/asm/MethodVisitor;";
				// Yields a new local reference to the field's object, or a zero handle when the
				// field is null.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef lets the returned wrapper dispose of that local reference; a
				// zero handle gives null, and a Java object the runtime already knows yields its
				// existing managed peer.
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.MethodVisitor> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mv.Lorg/objectweb/asm/MethodVisitor;";
				// A fresh local reference to the new value, or zero when value is null, so
				// assigning null clears the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The field stores its own reference to the object, so the temporary local
					// reference is no longer needed after this call.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Freed in finally so the temporary goes away even if SetValue throws, keeping
					// repeated sets from filling the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_visitAnnotation_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetVisitAnnotation_Ljava_lang_String_ZHandler ()
		{
			if (cb_visitAnnotation_Ljava_lang_String_Z == null)
				cb_visitAnnotation_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_VisitAnnotation_Ljava_lang_String_Z);
			return cb_visitAnnotation_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-to-managed path for visitAnnotation; the descriptor arrives as a jstring and the
		/// override's result has to go back as a JNI reference.
		/// </summary>
		static IntPtr n_VisitAnnotation_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptor, bool visible)
		{
			global::Org.Objectweb.Asm.MethodVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.MethodVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the jstring stays owned by the Java
			// caller.
			string descriptor = JNIEnv.GetString (native_descriptor, JniHandleOwnership.DoNotTransfer);
			// The override's AnnotationVisitor becomes a new local reference that the Java caller
			// receives; a null result becomes a zero handle, which Java sees as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.VisitAnnotation (descriptor, visible));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("visitAnnotation", "(Ljava/lang/String;Z)Lorg/objectweb/asm/AnnotationVisitor;", "GetVisitAnnotation_Ljava_lang_String_ZHandler")]
		public unsafe virtual global::Org.Objectweb.Asm.AnnotationVisitor VisitAnnotation (string descriptor, bool visible)
		{
			// Temporary Java copy of descriptor; a null descriptor becomes a zero handle, so Java
			// receives null.
			IntPtr native_descriptor = JNIEnv.NewString (descriptor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_descriptor);
				__args [1] = new JniArgumentValue (visible);
				// Gives a local reference to the Java AnnotationVisitor, or zero when Java
				// returned null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("visitAnnotation.(Ljava/lang/String;Z)Lorg/objectweb/asm/AnnotationVisitor;", this, __args);
				// The wrapper takes over that local reference; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.AnnotationVisitor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the return value is wrapped and releases only the descriptor string,
				// leaving the returned object untouched.
				JNIEnv.DeleteLocalRef (native_descriptor);
			}
		}

		static Delegate cb_visitAnnotationDefault;
#pragma warning disable 0169
		static Delegate GetVisitAnnotationDefaultHandler ()
		{
			if (cb_visitAnnotationDefault == null)
				cb_visitAnnotationDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_VisitAnnotationDefault);
			return cb_visitAnnotationDefault;
		}

		/// <summary>
		/// Only the receiver crosses in; the override's AnnotationVisitor goes back as a new local
		/// reference, zero for null.
		/// </summary>
		static IntPtr n_VisitAnnotationDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Objectweb.Asm.MethodVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.MethodVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VisitAnnotationDefault ());
		}
#pragma warning restore 0169

		[Register ("visitAnnotationDefault", "()Lorg/objectweb/asm/AnnotationVisitor;", "GetVisitAnnotationDefaultHandler")]
		public virtual unsafe global::Org.Objectweb.Asm.AnnotationVisitor VisitAnnotationDefault ()
		{
			// The id joins the Java name to its full signature, because Java overloads share a
			// name and only the signature tells them apart.
			const string __id = "visitAnnotationDefault.()Lorg/objectweb/asm/AnnotationVisitor;";
			try {
				// null for the argument buffer because the Java method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.AnnotationVisitor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_visitAttribute_Lorg_objectweb_asm_Attribute_;
#pragma warning disable 0169
		static Delegate GetVisitAttribute_Lorg_objectweb_asm_Attribute_Handler ()
		{
			if (cb_visitAttribute_Lorg_objectweb_asm_Attribute_ == null)
				cb_visitAttribute_Lorg_objectweb_asm_Attribute_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_VisitAttribute_Lorg_objectweb_asm_Attribute_);
			return cb_visitAttribute_Lorg_objectweb_asm_Attribute_;
		}

		static void n_VisitAttribute_Lorg_objectweb_asm_Attribute_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attribute)
		{
			global::Org.Objectweb.Asm.MethodVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.MethodVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming handle as a managed Attribute, reusing an existing peer if the
			// runtime has one; a zero handle gives null.
			global::Org.Objectweb.Asm.Attribute attribute = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Attribute> (native_attribute, JniHandleOwnership.DoNotTransfer);
			__this.VisitAttribute (attribute);
		}
#pragma warning restore 0169

		[Register ("visitAttribute", "(Lorg/objectweb/asm/Attribute;)V", "GetVisitAttribute_Lorg_objectweb_asm_Attribute_Handler")]
		public virtual unsafe void VisitAttribute (global::Org.Objectweb.Asm.Attribute attribute)
		{
			const string __id = "visitAttribute.(Lorg/objectweb/asm/Attribute;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The existing handle is passed with no new reference, so nothing needs freeing
				// afterwards; null maps to a Java null.
				__args [0] = new JniArgumentValue ((attribute == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attribute).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_visitCode;
#pragma warning disable 0169
		static Delegate GetVisitCodeHandler ()
		{
			if (cb_visitCode == null)
				cb_visitCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_VisitCode);
			return cb_visitCode;
		}

		/// <summary>
		/// Only the receiver crosses JNI, so the callback just finds the managed peer and calls the
		/// virtual; n_VisitEnd works the same way.
		/// </summary>
		static void n_VisitCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Objectweb.Asm.MethodVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.MethodVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VisitCode ();
		}
#pragma warning restore 0169

		[Register ("visitCode", "()V", "GetVisitCodeHandler")]
		public virtual unsafe void VisitCode ()
		{
			// No arguments, so the call below passes a null buffer.
			const string __id = "visitCode.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_visitEnd;
#pragma warning disable 0169
		static Delegate GetVisitEndHandler ()
		{
			if (cb_visitEnd == null)
				cb_visitEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_VisitEnd);
			return cb_visitEnd;
		}

		static void n_VisitEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Objectweb.Asm.MethodVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.MethodVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VisitEnd ();
		}
#pragma warning restore 0169

		[Register ("visitEnd", "()V", "GetVisitEndHandler")]
		public virtual unsafe void VisitEnd ()
		{
			// Same shape as VisitCode: no arguments, a null buffer and a void Java call.
			const string __id = "visitEnd.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_visitFieldInsn_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetVisitFieldInsn_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_visitFieldInsn_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_visitFieldInsn_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_VisitFieldInsn_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_visitFieldInsn_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Three jstrings are copied into managed strings before the override runs; the opcode
		/// passes through as a plain int.
		/// </summary>
		static void n_VisitFieldInsn_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int opcode, IntPtr native_owner, IntPtr native_name, IntPtr native_descriptor)
		{
			global::Org.Objectweb.Asm.MethodVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.MethodVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string owner = JNIEnv.GetString (native_owner, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string descriptor = JNIEnv.GetString (native_descriptor, JniHandleOwnership.DoNotTransfer);
			__this.VisitFieldInsn (opcode, owner, name, descriptor);
		}
#pragma warning restore 0169

		[Register ("visitFieldInsn", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetVisitFieldInsn_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void VisitFieldInsn (int opcode, string owner, string name, string descriptor)
		{
			// Each string gets its own local reference, released in the finally block after the
			// Java call.
			IntPtr native_owner = JNIEnv.NewString (owner);
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_descriptor = JNIEnv.NewString (descriptor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (opcode);
				__args [1] = new JniArgumentValue (native_owner);
				__args [2] = new JniArgumentValue (native_name);
				__args [3] = new JniArgumentValue (native_descriptor);
				// The buffer holds the opcode first and then the three string handles, matching
				// the order in the Java signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitFieldInsn.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// All three references are released in finally, so they are freed even when the
				// Java method throws.
				JNIEnv.DeleteLocalRef (native_owner);
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_descriptor);
			}
		}

		static Delegate cb_visitFrame_IIarrayLjava_lang_Object_IarrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetVisitFrame_IIarrayLjava_lang_Object_IarrayLjava_lang_Object_Handler ()
		{
			if (cb_visitFrame_IIarrayLjava_lang_Object_IarrayLjava_lang_Object_ == null)
				cb_visitFrame_IIarrayLjava_lang_Object_IarrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIL_V) n_VisitFrame_IIarrayLjava_lang_Object_IarrayLjava_lang_Object_);
			return cb_visitFrame_IIarrayLjava_lang_Object_IarrayLjava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for visitFrame; the two Object arrays are turned into managed
		/// arrays before the override sees them, and the ints pass by value.
		/// </summary>
		static void n_VisitFrame_IIarrayLjava_lang_Object_IarrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int type, int numLocal, IntPtr native_local, int numStack, IntPtr native_stack)
		{
			global::Org.Objectweb.Asm.MethodVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.MethodVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a new managed array with the Java array's elements; a zero handle
			// gives null.
			global::Java.Lang.Object[] local = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_local, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			global::Java.Lang.Object[] stack = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_stack, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.VisitFrame (type, numLocal, local, numStack, stack);
			// After the override returns, each managed array is written back into its Java array.
			// For example, if local holds 2 elements and the override replaces local[1], the Java
			// array's index 1 is overwritten.
			if (local != null)
				JNIEnv.CopyArray (local, native_local);
			if (stack != null)
				JNIEnv.CopyArray (stack, native_stack);
		}
#pragma warning restore 0169

		[Register ("visitFrame", "(II[Ljava/lang/Object;I[Ljava/lang/Object;)V", "GetVisitFrame_IIarrayLjava_lang_Object_IarrayLjava_lang_Object_Handler")]
		public virtual unsafe void VisitFrame (int type, int numLocal, global::Java.Lang.Object[] local, int numStack, global::Java.Lang.Object[] stack)
		{
			// NewArray copies each managed array into a new Java array, giving zero for a null
			// array.
			IntPtr native_local = JNIEnv.NewArray (local);
			IntPtr native_stack = JNIEnv.NewArray (stack);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (numLocal);
				__args [2] = new JniArgumentValue (native_local);
				__args [3] = new JniArgumentValue (numStack);
				__args [4] = new JniArgumentValue (native_stack);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitFrame.(II[Ljava/lang/Object;I[Ljava/lang/Object;)V", this, __args);
			} finally {
				// After Java returns, each Java array is copied back into the caller's array, so a
				// Java callee that rewrites an element also changes the managed array; a null
				// array had no Java copy, so both the copy and the delete are skipped.
				if (local != null) {
					JNIEnv.CopyArray (native_local, local);
					JNIEnv.DeleteLocalRef (native_local);
				}
				if (stack != null) {
					JNIEnv.CopyArray (native_stack, stack);
					JNIEnv.DeleteLocalRef (native_stack);
				}
			}
		}

		static Delegate cb_visitIincInsn_II;
#pragma warning disable 0169
		static Delegate GetVisitIincInsn_IIHandler ()
		{
			if (cb_visitIincInsn_II == null)
				cb_visitIincInsn_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_VisitIincInsn_II);
			return cb_visitIincInsn_II;
		}

		/// <summary>
		/// Both values arrive as ints and need no conversion; only the receiver is wrapped.
		/// </summary>
		static void n_VisitIincInsn_II (IntPtr jnienv, IntPtr native__this, int var, int increment)
		{
			global::Org.Objectweb.Asm.MethodVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.MethodVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VisitIincInsn (var, increment);
		}
#pragma warning restore 0169

		[Register ("visitIincInsn", "(II)V", "GetVisitIincInsn_IIHandler")]
		public virtual unsafe void VisitIincInsn (int var, int increment)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// var goes first and increment second, matching the (II)V signature.
				__args [0] = new JniArgumentValue (var);
				__args [1] = new JniArgumentValue (increment);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitIincInsn.(II)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_visitInsn_I;
#pragma warning disable 0169
		static Delegate GetVisitInsn_IHandler ()
		{
			if (cb_visitInsn_I == null)
				cb_visitInsn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_VisitInsn_I);
			return cb_visitInsn_I;
		}

		/// <summary>
		/// Only the opcode crosses besides the receiver, so nothing needs converting or freeing.
		/// </summary>
		static void n_VisitInsn_I (IntPtr jnienv, IntPtr native__this, int opcode)
		{
			global::Org.Objectweb.Asm.MethodVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.MethodVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VisitInsn (opcode);
		}
#pragma warning restore 0169

		[Register ("visitInsn", "(I)V", "GetVisitInsn_IHandler")]
		public virtual unsafe void VisitInsn (int opcode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (opcode);
				// A single int argument; there are no temporary references to release afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitInsn.(I)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_visitInsnAnnotation_ILorg_objectweb_asm_TypePath_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetVisitInsnAnnotation_ILorg_objectweb_asm_TypePath_Ljava_lang_String_ZHandler ()
		{
			if (cb_visitInsnAnnotation_ILorg_objectweb_asm_TypePath_Ljava_lang_String_Z == null)
				cb_visitInsnAnnotation_ILorg_objectweb_asm_TypePath_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLZ_L) n_VisitInsnAnnotation_ILorg_objectweb_asm_TypePath_Ljava_lang_String_Z);
			return cb_visitInsnAnnotation_ILorg_objectweb_asm_TypePath_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-to-managed path for visitInsnAnnotation; the TypePath and descriptor are wrapped
		/// before the virtual call, and the result goes back as a new local reference.
		/// </summary>
		static IntPtr n_VisitInsnAnnotation_ILorg_objectweb_asm_TypePath_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int typeRef, IntPtr native_typePath, IntPtr native_descriptor, bool visible)
		{
			global::Org.Objectweb.Asm.MethodVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.MethodVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming TypePath handle, reusing an existing peer if there is one; a zero
			// handle gives null.
			global::Org.Objectweb.Asm.TypePath typePath = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.TypePath> (native_typePath, JniHandleOwnership.DoNotTransfer);
			string descriptor = JNIEnv.GetString (native_descriptor, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.VisitInsnAnnotation (typeRef, typePath, descriptor, visible));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("visitInsnAnnotation", "(ILorg/objectweb/asm/TypePath;Ljava/lang/String;Z)Lorg/objectweb/asm/AnnotationVisitor;", "GetVisitInsnAnnotation_ILorg_objectweb_asm_TypePath_Ljava_lang_String_ZHandler")]
		public unsafe virtual global::Org.Objectweb.Asm.AnnotationVisitor VisitInsnAnnotation (int typeRef, global::Org.Objectweb.Asm.TypePath typePath, string descriptor, bool visible)
		{
			IntPtr native_descriptor = JNIEnv.NewString (descriptor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (typeRef);
				// typePath passes as its existing handle, so only the descriptor string needs
				// freeing later.
				__args [1] = new JniArgumentValue ((typePath == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typePath).Handle);
				__args [2] = new JniArgumentValue (native_descriptor);
				__args [3] = new JniArgumentValue (visible);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("visitInsnAnnotation.(ILorg/objectweb/asm/TypePath;Ljava/lang/String;Z)Lorg/objectweb/asm/AnnotationVisitor;", this, __args);
				// The returned wrapper owns the local reference from the Java call; a null Java
				// result gives null here.
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.AnnotationVisitor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_descriptor);
			}
		}

		static Delegate cb_visitIntInsn_II;
#pragma warning disable 0169
		static Delegate GetVisitIntInsn_IIHandler ()
		{
			if (cb_visitIntInsn_II == null)
				cb_visitIntInsn_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_VisitIntInsn_II);
			return cb_visitIntInsn_II;
		}

		/// <summary>
		/// opcode and operand both arrive as ints and go straight to the virtual method.
		/// </summary>
		static void n_VisitIntInsn_II (IntPtr jnienv, IntPtr native__this, int opcode, int operand)
		{
			global::Org.Objectweb.Asm.MethodVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.MethodVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VisitIntInsn (opcode, operand);
		}
#pragma warning restore 0169

		[Register ("visitIntInsn", "(II)V", "GetVisitIntInsn_IIHandler")]
		public virtual unsafe void VisitIntInsn (int opcode, int operand)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (opcode);
				// The buffer order is opcode then operand, as in the (II)V signature.
				__args [1] = new JniArgumentValue (operand);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitIntInsn.(II)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_visitInvokeDynamicInsn_Ljava_lang_String_Ljava_lang_String_Lorg_objectweb_asm_Handle_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetVisitInvokeDynamicInsn_Ljava_lang_String_Ljava_lang_String_Lorg_objectweb_asm_Handle_arrayLjava_lang_Object_Handler ()
		{
			if (cb_visitInvokeDynamicInsn_Ljava_lang_String_Ljava_lang_String_Lorg_objectweb_asm_Handle_arrayLjava_lang_Object_ == null)
				cb_visitInvokeDynamicInsn_Ljava_lang_String_Ljava_lang_String_Lorg_objectweb_asm_Handle_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_VisitInvokeDynamicInsn_Ljava_lang_String_Ljava_lang_String_Lorg_objectweb_asm_Handle_arrayLjava_lang_Object_);
			return cb_visitInvokeDynamicInsn_Ljava_lang_String_Ljava_lang_String_Lorg_objectweb_asm_Handle_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for visitInvokeDynamicInsn: two strings are copied, the Handle is
		/// wrapped, and the Object array becomes a managed array.
		/// </summary>
		static void n_VisitInvokeDynamicInsn_Ljava_lang_String_Ljava_lang_String_Lorg_objectweb_asm_Handle_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_descriptor, IntPtr native_bootstrapMethodHandle, IntPtr native_bootstrapMethodArguments)
		{
			global::Org.Objectweb.Asm.MethodVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.MethodVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string descriptor = JNIEnv.GetString (native_descriptor, JniHandleOwnership.DoNotTransfer);
			global::Org.Objectweb.Asm.Handle bootstrapMethodHandle = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Handle> (native_bootstrapMethodHandle, JniHandleOwnership.DoNotTransfer);
			// A new managed array built from the Java array; zero gives null.
			global::Java.Lang.Object[] bootstrapMethodArguments = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_bootstrapMethodArguments, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.VisitInvokeDynamicInsn (name, descriptor, bootstrapMethodHandle, bootstrapMethodArguments);
			// Element changes the override makes to the arguments array are written back to the
			// Java array before control returns to Java.
			if (bootstrapMethodArguments != null)
				JNIEnv.CopyArray (bootstrapMethodArguments, native_bootstrapMethodArguments);
		}
#pragma warning restore 0169

		/// <summary>
		/// params lets callers list bootstrap arguments one by one; the compiler then builds a
		/// temporary array, so the copy-back in finally only reaches that temporary.
		/// </summary>
		[Register ("visitInvokeDynamicInsn", "(Ljava/lang/String;Ljava/lang/String;Lorg/objectweb/asm/Handle;[Ljava/lang/Object;)V", "GetVisitInvokeDynamicInsn_Ljava_lang_String_Ljava_lang_String_Lorg_objectweb_asm_Handle_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void VisitInvokeDynamicInsn (string name, string descriptor, global::Org.Objectweb.Asm.Handle bootstrapMethodHandle, params global::Java.Lang.Object[] bootstrapMethodArguments)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_descriptor = JNIEnv.NewString (descriptor);
			// The arguments array is copied into a new Java Object array, or zero when it is null.
			IntPtr native_bootstrapMethodArguments = JNIEnv.NewArray (bootstrapMethodArguments);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_descriptor);
				// bootstrapMethodHandle passes as its existing handle; null becomes a Java null.
				__args [2] = new JniArgumentValue ((bootstrapMethodHandle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bootstrapMethodHandle).Handle);
				__args [3] = new JniArgumentValue (native_bootstrapMethodArguments);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitInvokeDynamicInsn.(Ljava/lang/String;Ljava/lang/String;Lorg/objectweb/asm/Handle;[Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_descriptor);
				// The Java array is copied back into the caller's array and then freed; the two
				// strings are always freed.
				if (bootstrapMethodArguments != null) {
					JNIEnv.CopyArray (native_bootstrapMethodArguments, bootstrapMethodArguments);
					JNIEnv.DeleteLocalRef (native_bootstrapMethodArguments);
				}
			}
		}

		static Delegate cb_visitJumpInsn_ILorg_objectweb_asm_Label_;
#pragma warning disable 0169
		static Delegate GetVisitJumpInsn_ILorg_objectweb_asm_Label_Handler ()
		{
			if (cb_visitJumpInsn_ILorg_objectweb_asm_Label_ == null)
				cb_visitJumpInsn_ILorg_objectweb_asm_Label_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_VisitJumpInsn_ILorg_objectweb_asm_Label_);
			return cb_visitJumpInsn_ILorg_objectweb_asm_Label_;
		}

		/// <summary>
		/// Java-to-managed path for visitJumpInsn; the Label handle is wrapped, reusing an existing
		/// peer if there is one.
		/// </summary>
		static void n_VisitJumpInsn_ILorg_objectweb_asm_Label_ (IntPtr jnienv, IntPtr native__this, int opcode, IntPtr native_label)
		{
			global::Org.Objectweb.Asm.MethodVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.MethodVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Objectweb.Asm.Label label = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Label> (native_label, JniHandleOwnership.DoNotTransfer);
			__this.VisitJumpInsn (opcode, label);
		}
#pragma warning restore 0169

		[Register ("visitJumpInsn", "(ILorg/objectweb/asm/Label;)V", "GetVisitJumpInsn_ILorg_objectweb_asm_Label_Handler")]
		public virtual unsafe void VisitJumpInsn (int opcode, global::Org.Objectweb.Asm.Label label)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (opcode);
				// label passes as its existing handle, so there is nothing to free after the call;
				// null maps to Java null.
				__args [1] = new JniArgumentValue ((label == null) ? IntPtr.Zero : ((global::Java.Lang.Object) label).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitJumpInsn.(ILorg/objectweb/asm/Label;)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_visitLabel_Lorg_objectweb_asm_Label_;
#pragma warning disable 0169
		static Delegate GetVisitLabel_Lorg_objectweb_asm_Label_Handler ()
		{
			if (cb_visitLabel_Lorg_objectweb_asm_Label_ == null)
				cb_visitLabel_Lorg_objectweb_asm_Label_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_VisitLabel_Lorg_objectweb_asm_Label_);
			return cb_visitLabel_Lorg_objectweb_asm_Label_;
		}

		/// <summary>
		/// Only the Label needs wrapping before the virtual call; a zero handle gives null.
		/// </summary>
		static void n_VisitLabel_Lorg_objectweb_asm_Label_ (IntPtr jnienv, IntPtr native__this, IntPtr native_label)
		{
			global::Org.Objectweb.Asm.MethodVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.MethodVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Objectweb.Asm.Label label = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Label> (native_label, JniHandleOwnership.DoNotTransfer);
			__this.VisitLabel (label);
		}
#pragma warning restore 0169

		[Register ("visitLabel", "(Lorg/objectweb/asm/Label;)V", "GetVisitLabel_Lorg_objectweb_asm_Label_Handler")]
		public virtual unsafe void VisitLabel (global::Org.Objectweb.Asm.Label label)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The existing label handle is passed directly; null becomes a Java null.
				__args [0] = new JniArgumentValue ((label == null) ? IntPtr.Zero : ((global::Java.Lang.Object) label).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitLabel.(Lorg/objectweb/asm/Label;)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_visitLdcInsn_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetVisitLdcInsn_Ljava_lang_Object_Handler ()
		{
			if (cb_visitLdcInsn_Ljava_lang_Object_ == null)
				cb_visitLdcInsn_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_VisitLdcInsn_Ljava_lang_Object_);
			return cb_visitLdcInsn_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for visitLdcInsn; value is wrapped with the static type
		/// Java.Lang.Object, whatever its Java class.
		/// </summary>
		static void n_VisitLdcInsn_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Objectweb.Asm.MethodVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.MethodVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.VisitLdcInsn (value);
		}
#pragma warning restore 0169

		[Register ("visitLdcInsn", "(Ljava/lang/Object;)V", "GetVisitLdcInsn_Ljava_lang_Object_Handler")]
		public virtual unsafe void VisitLdcInsn (global::Java.Lang.Object value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The constant passes as its existing handle with no new reference made; null
				// becomes Java null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitLdcInsn.(Ljava/lang/Object;)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_visitLineNumber_ILorg_objectweb_asm_Label_;
#pragma warning disable 0169
		static Delegate GetVisitLineNumber_ILorg_objectweb_asm_Label_Handler ()
		{
			if (cb_visitLineNumber_ILorg_objectweb_asm_Label_ == null)
				cb_visitLineNumber_ILorg_objectweb_asm_Label_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_VisitLineNumber_ILorg_objectweb_asm_Label_);
			return cb_visitLineNumber_ILorg_objectweb_asm_Label_;
		}

		/// <summary>
		/// line passes as an int and start is wrapped as a Label before the override runs.
		/// </summary>
		static void n_VisitLineNumber_ILorg_objectweb_asm_Label_ (IntPtr jnienv, IntPtr native__this, int line, IntPtr native_start)
		{
			global::Org.Objectweb.Asm.MethodVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.MethodVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Objectweb.Asm.Label start = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Label> (native_start, JniHandleOwnership.DoNotTransfer);
			__this.VisitLineNumber (line, start);
		}
#pragma warning restore 0169

		[Register ("visitLineNumber", "(ILorg/objectweb/asm/Label;)V", "GetVisitLineNumber_ILorg_objectweb_asm_Label_Handler")]
		public virtual unsafe void VisitLineNumber (int line, global::Org.Objectweb.Asm.Label start)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (line);
				// start passes by its existing handle; a null label reaches Java as null.
				__args [1] = new JniArgumentValue ((start == null) ? IntPtr.Zero : ((global::Java.Lang.Object) start).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitLineNumber.(ILorg/objectweb/asm/Label;)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_visitLocalVariable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_objectweb_asm_Label_Lorg_objectweb_asm_Label_I;
#pragma warning disable 0169
		static Delegate GetVisitLocalVariable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_objectweb_asm_Label_Lorg_objectweb_asm_Label_IHandler ()
		{
			if (cb_visitLocalVariable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_objectweb_asm_Label_Lorg_objectweb_asm_Label_I == null)
				cb_visitLocalVariable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_objectweb_asm_Label_Lorg_objectweb_asm_Label_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLI_V) n_VisitLocalVariable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_objectweb_asm_Label_Lorg_objectweb_asm_Label_I);
			return cb_visitLocalVariable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_objectweb_asm_Label_Lorg_objectweb_asm_Label_I;
		}

		/// <summary>
		/// Three jstrings and two Labels are converted before the override runs; a zero handle,
		/// such as an absent signature, becomes a null string.
		/// </summary>
		static void n_VisitLocalVariable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_objectweb_asm_Label_Lorg_objectweb_asm_Label_I (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_descriptor, IntPtr native_signature, IntPtr native_start, IntPtr native_end, int index)
		{
			global::Org.Objectweb.Asm.MethodVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.MethodVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string descriptor = JNIEnv.GetString (native_descriptor, JniHandleOwnership.DoNotTransfer);
			string signature = JNIEnv.GetString (native_signature, JniHandleOwnership.DoNotTransfer);
			global::Org.Objectweb.Asm.Label start = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Label> (native_start, JniHandleOwnership.DoNotTransfer);
			global::Org.Objectweb.Asm.Label end = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Label> (native_end, JniHandleOwnership.DoNotTransfer);
			__this.VisitLocalVariable (name, descriptor, signature, start, end, index);
		}
#pragma warning restore 0169

		[Register ("visitLocalVariable", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/objectweb/asm/Label;Lorg/objectweb/asm/Label;I)V", "GetVisitLocalVariable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_objectweb_asm_Label_Lorg_objectweb_asm_Label_IHandler")]
		public virtual unsafe void VisitLocalVariable (string name, string descriptor, string signature, global::Org.Objectweb.Asm.Label start, global::Org.Objectweb.Asm.Label end, int index)
		{
			// The three strings become local references created before the try, and all three are
			// freed in finally.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_descriptor = JNIEnv.NewString (descriptor);
			IntPtr native_signature = JNIEnv.NewString (signature);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_descriptor);
				__args [2] = new JniArgumentValue (native_signature);
				// Both labels pass by existing handle, so only the strings need cleanup.
				__args [3] = new JniArgumentValue ((start == null) ? IntPtr.Zero : ((global::Java.Lang.Object) start).Handle);
				__args [4] = new JniArgumentValue ((end == null) ? IntPtr.Zero : ((global::Java.Lang.Object) end).Handle);
				__args [5] = new JniArgumentValue (index);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitLocalVariable.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/objectweb/asm/Label;Lorg/objectweb/asm/Label;I)V", this, __args);
			} finally {
				// Each string reference is freed even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_descriptor);
				JNIEnv.DeleteLocalRef (native_signature);
			}
		}

		static Delegate cb_visitLocalVariableAnnotation_ILorg_objectweb_asm_TypePath_arrayLorg_objectweb_asm_Label_arrayLorg_objectweb_asm_Label_arrayILjava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetVisitLocalVariableAnnotation_ILorg_objectweb_asm_TypePath_arrayLorg_objectweb_asm_Label_arrayLorg_objectweb_asm_Label_arrayILjava_lang_String_ZHandler ()
		{
			if (cb_visitLocalVariableAnnotation_ILorg_objectweb_asm_TypePath_arrayLorg_objectweb_asm_Label_arrayLorg_objectweb_asm_Label_arrayILjava_lang_String_Z == null)
				cb_visitLocalVariableAnnotation_ILorg_objectweb_asm_TypePath_arrayLorg_objectweb_asm_Label_arrayLorg_objectweb_asm_Label_arrayILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLLLLZ_L) n_VisitLocalVariableAnnotation_ILorg_objectweb_asm_TypePath_arrayLorg_objectweb_asm_Label_arrayLorg_objectweb_asm_Label_arrayILjava_lang_String_Z);
			return cb_visitLocalVariableAnnotation_ILorg_objectweb_asm_TypePath_arrayLorg_objectweb_asm_Label_arrayLorg_objectweb_asm_Label_arrayILjava_lang_String_Z;
		}

		/// <summary>
		/// Java-to-managed path for visitLocalVariableAnnotation: three arrays and a descriptor are
		/// converted, the override runs, and its result is turned into a local reference before the
		/// arrays are written back.
		/// </summary>
		static IntPtr n_VisitLocalVariableAnnotation_ILorg_objectweb_asm_TypePath_arrayLorg_objectweb_asm_Label_arrayLorg_objectweb_asm_Label_arrayILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int typeRef, IntPtr native_typePath, IntPtr native_start, IntPtr native_end, IntPtr native_index, IntPtr native_descriptor, bool visible)
		{
			global::Org.Objectweb.Asm.MethodVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.MethodVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Objectweb.Asm.TypePath typePath = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.TypePath> (native_typePath, JniHandleOwnership.DoNotTransfer);
			global::Org.Objectweb.Asm.Label[] start = (global::Org.Objectweb.Asm.Label[]) JNIEnv.GetArray (native_start, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Objectweb.Asm.Label));
			global::Org.Objectweb.Asm.Label[] end = (global::Org.Objectweb.Asm.Label[]) JNIEnv.GetArray (native_end, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Objectweb.Asm.Label));
			// The int array is copied element by element into a new managed int[]; zero gives
			// null.
			int[] index = (int[]) JNIEnv.GetArray (native_index, JniHandleOwnership.DoNotTransfer, typeof (int));
			string descriptor = JNIEnv.GetString (native_descriptor, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.VisitLocalVariableAnnotation (typeRef, typePath, start, end, index, descriptor, visible));
			// Each non-null managed array is written back into its Java array, so changes the
			// override made to start, end or index reach the Java caller.
			if (start != null)
				JNIEnv.CopyArray (start, native_start);
			if (end != null)
				JNIEnv.CopyArray (end, native_end);
			if (index != null)
				JNIEnv.CopyArray (index, native_index);
			// The result reference was made before the copy-back, so returning it afterwards hands
			// Java the override's AnnotationVisitor unchanged.
			return __ret;
		}
#pragma warning restore 0169

		[Register ("visitLocalVariableAnnotation", "(ILorg/objectweb/asm/TypePath;[Lorg/objectweb/asm/Label;[Lorg/objectweb/asm/Label;[ILjava/lang/String;Z)Lorg/objectweb/asm/AnnotationVisitor;", "GetVisitLocalVariableAnnotation_ILorg_objectweb_asm_TypePath_arrayLorg_objectweb_asm_Label_arrayLorg_objectweb_asm_Label_arrayILjava_lang_String_ZHandler")]
		public unsafe virtual global::Org.Objectweb.Asm.AnnotationVisitor VisitLocalVariableAnnotation (int typeRef, global::Org.Objectweb.Asm.TypePath typePath, global::Org.Objectweb.Asm.Label[] start, global::Org.Objectweb.Asm.Label[] end, int[] index, string descriptor, bool visible)
		{
			// Four temporaries are made up front: three Java arrays and one Java string, each zero
			// when its input is null.
			IntPtr native_start = JNIEnv.NewArray (start);
			IntPtr native_end = JNIEnv.NewArray (end);
			IntPtr native_index = JNIEnv.NewArray (index);
			IntPtr native_descriptor = JNIEnv.NewString (descriptor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (typeRef);
				__args [1] = new JniArgumentValue ((typePath == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typePath).Handle);
				__args [2] = new JniArgumentValue (native_start);
				__args [3] = new JniArgumentValue (native_end);
				__args [4] = new JniArgumentValue (native_index);
				__args [5] = new JniArgumentValue (native_descriptor);
				__args [6] = new JniArgumentValue (visible);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("visitLocalVariableAnnotation.(ILorg/objectweb/asm/TypePath;[Lorg/objectweb/asm/Label;[Lorg/objectweb/asm/Label;[ILjava/lang/String;Z)Lorg/objectweb/asm/AnnotationVisitor;", this, __args);
				// The wrapper takes the returned local reference before the finally block runs.
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.AnnotationVisitor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each array is copied back into the caller's managed array and freed only when it
				// was non-null, since a null array produced no Java array.
				if (start != null) {
					JNIEnv.CopyArray (native_start, start);
					JNIEnv.DeleteLocalRef (native_start);
				}
				if (end != null) {
					JNIEnv.CopyArray (native_end, end);
					JNIEnv.DeleteLocalRef (native_end);
				}
				if (index != null) {
					JNIEnv.CopyArray (native_index, index);
					JNIEnv.DeleteLocalRef (native_index);
				}
				// The descriptor reference is freed without a null check, unlike the arrays.
				JNIEnv.DeleteLocalRef (native_descriptor);
			}
		}

		static Delegate cb_visitLookupSwitchInsn_Lorg_objectweb_asm_Label_arrayIarrayLorg_objectweb_asm_Label_;
#pragma warning disable 0169
		static Delegate GetVisitLookupSwitchInsn_Lorg_objectweb_asm_Label_arrayIarrayLorg_objectweb_asm_Label_Handler ()
		{
			if (cb_visitLookupSwitchInsn_Lorg_objectweb_asm_Label_arrayIarrayLorg_objectweb_asm_Label_ == null)
				cb_visitLookupSwitchInsn_Lorg_objectweb_asm_Label_arrayIarrayLorg_objectweb_asm_Label_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_VisitLookupSwitchInsn_Lorg_objectweb_asm_Label_arrayIarrayLorg_objectweb_asm_Label_);
			return cb_visitLookupSwitchInsn_Lorg_objectweb_asm_Label_arrayIarrayLorg_objectweb_asm_Label_;
		}

		/// <summary>
		/// Java-to-managed path for visitLookupSwitchInsn: dflt is wrapped as one Label, while keys
		/// and labels become new managed arrays.
		/// </summary>
		static void n_VisitLookupSwitchInsn_Lorg_objectweb_asm_Label_arrayIarrayLorg_objectweb_asm_Label_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dflt, IntPtr native_keys, IntPtr native_labels)
		{
			global::Org.Objectweb.Asm.MethodVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.MethodVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Objectweb.Asm.Label dflt = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Label> (native_dflt, JniHandleOwnership.DoNotTransfer);
			int[] keys = (int[]) JNIEnv.GetArray (native_keys, JniHandleOwnership.DoNotTransfer, typeof (int));
			global::Org.Objectweb.Asm.Label[] labels = (global::Org.Objectweb.Asm.Label[]) JNIEnv.GetArray (native_labels, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Objectweb.Asm.Label));
			__this.VisitLookupSwitchInsn (dflt, keys, labels);
			// Changes the override makes to keys or labels are written back into the Java arrays
			// before returning.
			if (keys != null)
				JNIEnv.CopyArray (keys, native_keys);
			if (labels != null)
				JNIEnv.CopyArray (labels, native_labels);
		}
#pragma warning restore 0169

		/// <summary>
		/// keys and labels travel as separate arrays and their lengths are not compared here; for
		/// example, keys {1, 5} with two labels reach Java exactly as given, and a length mismatch
		/// passes through unchanged.
		/// </summary>
		[Register ("visitLookupSwitchInsn", "(Lorg/objectweb/asm/Label;[I[Lorg/objectweb/asm/Label;)V", "GetVisitLookupSwitchInsn_Lorg_objectweb_asm_Label_arrayIarrayLorg_objectweb_asm_Label_Handler")]
		public virtual unsafe void VisitLookupSwitchInsn (global::Org.Objectweb.Asm.Label dflt, int[] keys, global::Org.Objectweb.Asm.Label[] labels)
		{
			// Each array becomes a new Java array, zero for null.
			IntPtr native_keys = JNIEnv.NewArray (keys);
			IntPtr native_labels = JNIEnv.NewArray (labels);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((dflt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dflt).Handle);
				__args [1] = new JniArgumentValue (native_keys);
				__args [2] = new JniArgumentValue (native_labels);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitLookupSwitchInsn.(Lorg/objectweb/asm/Label;[I[Lorg/objectweb/asm/Label;)V", this, __args);
			} finally {
				// Each Java array is copied back into its managed array and freed, skipped for
				// null inputs.
				if (keys != null) {
					JNIEnv.CopyArray (native_keys, keys);
					JNIEnv.DeleteLocalRef (native_keys);
				}
				if (labels != null) {
					JNIEnv.CopyArray (native_labels, labels);
					JNIEnv.DeleteLocalRef (native_labels);
				}
			}
		}

		static Delegate cb_visitMaxs_II;
#pragma warning disable 0169
		static Delegate GetVisitMaxs_IIHandler ()
		{
			if (cb_visitMaxs_II == null)
				cb_visitMaxs_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_VisitMaxs_II);
			return cb_visitMaxs_II;
		}

		/// <summary>
		/// maxStack and maxLocals arrive as ints and go straight to the override.
		/// </summary>
		static void n_VisitMaxs_II (IntPtr jnienv, IntPtr native__this, int maxStack, int maxLocals)
		{
			global::Org.Objectweb.Asm.MethodVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.MethodVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VisitMaxs (maxStack, maxLocals);
		}
#pragma warning restore 0169

		[Register ("visitMaxs", "(II)V", "GetVisitMaxs_IIHandler")]
		public virtual unsafe void VisitMaxs (int maxStack, int maxLocals)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// maxStack first and maxLocals second, matching the (II)V signature.
				__args [0] = new JniArgumentValue (maxStack);
				__args [1] = new JniArgumentValue (maxLocals);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitMaxs.(II)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_visitMethodInsn_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The connector and callback for the four-argument visitMethodInsn carry the same Obsolete
		/// mark as the method; the five-argument overload below has its own connector, so each Java
		/// overload reaches only its own managed override.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetVisitMethodInsn_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_visitMethodInsn_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_visitMethodInsn_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_VisitMethodInsn_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_visitMethodInsn_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		[global::System.Obsolete]
		static void n_VisitMethodInsn_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int opcode, IntPtr native_owner, IntPtr native_name, IntPtr native_descriptor)
		{
			global::Org.Objectweb.Asm.MethodVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.MethodVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string owner = JNIEnv.GetString (native_owner, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string descriptor = JNIEnv.GetString (native_descriptor, JniHandleOwnership.DoNotTransfer);
			__this.VisitMethodInsn (opcode, owner, name, descriptor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Obsolete makes the compiler warn on use, but the method still calls the four-parameter
		/// Java visitMethodInsn.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("visitMethodInsn", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetVisitMethodInsn_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void VisitMethodInsn (int opcode, string owner, string name, string descriptor)
		{
			// Three local string references, released in finally after the Java call.
			IntPtr native_owner = JNIEnv.NewString (owner);
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_descriptor = JNIEnv.NewString (descriptor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (opcode);
				__args [1] = new JniArgumentValue (native_owner);
				__args [2] = new JniArgumentValue (native_name);
				__args [3] = new JniArgumentValue (native_descriptor);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitMethodInsn.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_owner);
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_descriptor);
			}
		}

		static Delegate cb_visitMethodInsn_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetVisitMethodInsn_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_visitMethodInsn_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_visitMethodInsn_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLLZ_V) n_VisitMethodInsn_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_visitMethodInsn_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Same conversions as the four-argument callback, plus isInterface passed by value as a
		/// bool.
		/// </summary>
		static void n_VisitMethodInsn_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int opcode, IntPtr native_owner, IntPtr native_name, IntPtr native_descriptor, bool isInterface)
		{
			global::Org.Objectweb.Asm.MethodVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.MethodVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string owner = JNIEnv.GetString (native_owner, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string descriptor = JNIEnv.GetString (native_descriptor, JniHandleOwnership.DoNotTransfer);
			__this.VisitMethodInsn (opcode, owner, name, descriptor, isInterface);
		}
#pragma warning restore 0169

		[Register ("visitMethodInsn", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", "GetVisitMethodInsn_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe void VisitMethodInsn (int opcode, string owner, string name, string descriptor, bool isInterface)
		{
			// Strings are converted as in the four-argument overload; isInterface needs no
			// conversion.
			IntPtr native_owner = JNIEnv.NewString (owner);
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_descriptor = JNIEnv.NewString (descriptor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (opcode);
				__args [1] = new JniArgumentValue (native_owner);
				__args [2] = new JniArgumentValue (native_name);
				__args [3] = new JniArgumentValue (native_descriptor);
				// isInterface fills the fifth slot, matching the trailing Z in the signature.
				__args [4] = new JniArgumentValue (isInterface);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitMethodInsn.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_owner);
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_descriptor);
			}
		}

		static Delegate cb_visitMultiANewArrayInsn_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetVisitMultiANewArrayInsn_Ljava_lang_String_IHandler ()
		{
			if (cb_visitMultiANewArrayInsn_Ljava_lang_String_I == null)
				cb_visitMultiANewArrayInsn_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_VisitMultiANewArrayInsn_Ljava_lang_String_I);
			return cb_visitMultiANewArrayInsn_Ljava_lang_String_I;
		}

		/// <summary>
		/// The descriptor jstring is copied to a managed string and numDimensions passes as an int.
		/// </summary>
		static void n_VisitMultiANewArrayInsn_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptor, int numDimensions)
		{
			global::Org.Objectweb.Asm.MethodVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.MethodVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string descriptor = JNIEnv.GetString (native_descriptor, JniHandleOwnership.DoNotTransfer);
			__this.VisitMultiANewArrayInsn (descriptor, numDimensions);
		}
#pragma warning restore 0169

		[Register ("visitMultiANewArrayInsn", "(Ljava/lang/String;I)V", "GetVisitMultiANewArrayInsn_Ljava_lang_String_IHandler")]
		public virtual unsafe void VisitMultiANewArrayInsn (string descriptor, int numDimensions)
		{
			// The one string temporary is freed in finally.
			IntPtr native_descriptor = JNIEnv.NewString (descriptor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_descriptor);
				__args [1] = new JniArgumentValue (numDimensions);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitMultiANewArrayInsn.(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_descriptor);
			}
		}

		static Delegate cb_visitParameter_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetVisitParameter_Ljava_lang_String_IHandler ()
		{
			if (cb_visitParameter_Ljava_lang_String_I == null)
				cb_visitParameter_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_VisitParameter_Ljava_lang_String_I);
			return cb_visitParameter_Ljava_lang_String_I;
		}

		/// <summary>
		/// name is copied from its jstring; access arrives as a plain int.
		/// </summary>
		static void n_VisitParameter_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int access)
		{
			global::Org.Objectweb.Asm.MethodVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.MethodVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.VisitParameter (name, access);
		}
#pragma warning restore 0169

		[Register ("visitParameter", "(Ljava/lang/String;I)V", "GetVisitParameter_Ljava_lang_String_IHandler")]
		public virtual unsafe void VisitParameter (string name, int access)
		{
			// A null name becomes a zero handle, so Java receives null.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (access);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitParameter.(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate cb_visitParameterAnnotation_ILjava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetVisitParameterAnnotation_ILjava_lang_String_ZHandler ()
		{
			if (cb_visitParameterAnnotation_ILjava_lang_String_Z == null)
				cb_visitParameterAnnotation_ILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILZ_L) n_VisitParameterAnnotation_ILjava_lang_String_Z);
			return cb_visitParameterAnnotation_ILjava_lang_String_Z;
		}

		/// <summary>
		/// Java-to-managed path for visitParameterAnnotation; the result goes back as a new local
		/// reference, zero when the override returns null.
		/// </summary>
		static IntPtr n_VisitParameterAnnotation_ILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int parameter, IntPtr native_descriptor, bool visible)
		{
			global::Org.Objectweb.Asm.MethodVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.MethodVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string descriptor = JNIEnv.GetString (native_descriptor, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.VisitParameterAnnotation (parameter, descriptor, visible));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("visitParameterAnnotation", "(ILjava/lang/String;Z)Lorg/objectweb/asm/AnnotationVisitor;", "GetVisitParameterAnnotation_ILjava_lang_String_ZHandler")]
		public virtual unsafe global::Org.Objectweb.Asm.AnnotationVisitor VisitParameterAnnotation (int parameter, string descriptor, bool visible)
		{
			// Only the descriptor needs a temporary reference; parameter and visible pass by
			// value.
			IntPtr native_descriptor = JNIEnv.NewString (descriptor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (parameter);
				__args [1] = new JniArgumentValue (native_descriptor);
				__args [2] = new JniArgumentValue (visible);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("visitParameterAnnotation.(ILjava/lang/String;Z)Lorg/objectweb/asm/AnnotationVisitor;", this, __args);
				// The wrapper takes over the returned local reference; null from Java gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.AnnotationVisitor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_descriptor);
			}
		}

		static Delegate cb_visitTableSwitchInsn_IILorg_objectweb_asm_Label_arrayLorg_objectweb_asm_Label_;
#pragma warning disable 0169
		static Delegate GetVisitTableSwitchInsn_IILorg_objectweb_asm_Label_arrayLorg_objectweb_asm_Label_Handler ()
		{
			if (cb_visitTableSwitchInsn_IILorg_objectweb_asm_Label_arrayLorg_objectweb_asm_Label_ == null)
				cb_visitTableSwitchInsn_IILorg_objectweb_asm_Label_arrayLorg_objectweb_asm_Label_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_V) n_VisitTableSwitchInsn_IILorg_objectweb_asm_Label_arrayLorg_objectweb_asm_Label_);
			return cb_visitTableSwitchInsn_IILorg_objectweb_asm_Label_arrayLorg_objectweb_asm_Label_;
		}

		/// <summary>
		/// Java-to-managed path for visitTableSwitchInsn: min and max pass as ints, dflt is
		/// wrapped, and labels becomes a new managed array.
		/// </summary>
		static void n_VisitTableSwitchInsn_IILorg_objectweb_asm_Label_arrayLorg_objectweb_asm_Label_ (IntPtr jnienv, IntPtr native__this, int min, int max, IntPtr native_dflt, IntPtr native_labels)
		{
			global::Org.Objectweb.Asm.MethodVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.MethodVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Objectweb.Asm.Label dflt = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Label> (native_dflt, JniHandleOwnership.DoNotTransfer);
			global::Org.Objectweb.Asm.Label[] labels = (global::Org.Objectweb.Asm.Label[]) JNIEnv.GetArray (native_labels, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Objectweb.Asm.Label));
			__this.VisitTableSwitchInsn (min, max, dflt, labels);
			// Changes the override makes to labels are written back into the Java array before
			// returning.
			if (labels != null)
				JNIEnv.CopyArray (labels, native_labels);
		}
#pragma warning restore 0169

		/// <summary>
		/// params lets callers list labels one by one. No check ties the label count to min and max
		/// here: for min 0 and max 2, Java receives however many labels the caller gave, expected
		/// or not.
		/// </summary>
		[Register ("visitTableSwitchInsn", "(IILorg/objectweb/asm/Label;[Lorg/objectweb/asm/Label;)V", "GetVisitTableSwitchInsn_IILorg_objectweb_asm_Label_arrayLorg_objectweb_asm_Label_Handler")]
		public virtual unsafe void VisitTableSwitchInsn (int min, int max, global::Org.Objectweb.Asm.Label dflt, params global::Org.Objectweb.Asm.Label[] labels)
		{
			// The labels are copied into a new Java array, zero for null.
			IntPtr native_labels = JNIEnv.NewArray (labels);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (min);
				__args [1] = new JniArgumentValue (max);
				__args [2] = new JniArgumentValue ((dflt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dflt).Handle);
				__args [3] = new JniArgumentValue (native_labels);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitTableSwitchInsn.(IILorg/objectweb/asm/Label;[Lorg/objectweb/asm/Label;)V", this, __args);
			} finally {
				// The Java array is copied back and freed only when labels was non-null.
				if (labels != null) {
					JNIEnv.CopyArray (native_labels, labels);
					JNIEnv.DeleteLocalRef (native_labels);
				}
			}
		}

		static Delegate cb_visitTryCatchAnnotation_ILorg_objectweb_asm_TypePath_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetVisitTryCatchAnnotation_ILorg_objectweb_asm_TypePath_Ljava_lang_String_ZHandler ()
		{
			if (cb_visitTryCatchAnnotation_ILorg_objectweb_asm_TypePath_Ljava_lang_String_Z == null)
				cb_visitTryCatchAnnotation_ILorg_objectweb_asm_TypePath_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLZ_L) n_VisitTryCatchAnnotation_ILorg_objectweb_asm_TypePath_Ljava_lang_String_Z);
			return cb_visitTryCatchAnnotation_ILorg_objectweb_asm_TypePath_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-to-managed path for visitTryCatchAnnotation; TypePath and descriptor are wrapped
		/// and the result returns as a new local reference.
		/// </summary>
		static IntPtr n_VisitTryCatchAnnotation_ILorg_objectweb_asm_TypePath_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int typeRef, IntPtr native_typePath, IntPtr native_descriptor, bool visible)
		{
			global::Org.Objectweb.Asm.MethodVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.MethodVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Objectweb.Asm.TypePath typePath = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.TypePath> (native_typePath, JniHandleOwnership.DoNotTransfer);
			string descriptor = JNIEnv.GetString (native_descriptor, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.VisitTryCatchAnnotation (typeRef, typePath, descriptor, visible));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("visitTryCatchAnnotation", "(ILorg/objectweb/asm/TypePath;Ljava/lang/String;Z)Lorg/objectweb/asm/AnnotationVisitor;", "GetVisitTryCatchAnnotation_ILorg_objectweb_asm_TypePath_Ljava_lang_String_ZHandler")]
		public unsafe virtual global::Org.Objectweb.Asm.AnnotationVisitor VisitTryCatchAnnotation (int typeRef, global::Org.Objectweb.Asm.TypePath typePath, string descriptor, bool visible)
		{
			IntPtr native_descriptor = JNIEnv.NewString (descriptor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (typeRef);
				// typePath passes by existing handle; only the descriptor string is freed later.
				__args [1] = new JniArgumentValue ((typePath == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typePath).Handle);
				__args [2] = new JniArgumentValue (native_descriptor);
				__args [3] = new JniArgumentValue (visible);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("visitTryCatchAnnotation.(ILorg/objectweb/asm/TypePath;Ljava/lang/String;Z)Lorg/objectweb/asm/AnnotationVisitor;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.AnnotationVisitor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_descriptor);
			}
		}

		static Delegate cb_visitTryCatchBlock_Lorg_objectweb_asm_Label_Lorg_objectweb_asm_Label_Lorg_objectweb_asm_Label_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetVisitTryCatchBlock_Lorg_objectweb_asm_Label_Lorg_objectweb_asm_Label_Lorg_objectweb_asm_Label_Ljava_lang_String_Handler ()
		{
			if (cb_visitTryCatchBlock_Lorg_objectweb_asm_Label_Lorg_objectweb_asm_Label_Lorg_objectweb_asm_Label_Ljava_lang_String_ == null)
				cb_visitTryCatchBlock_Lorg_objectweb_asm_Label_Lorg_objectweb_asm_Label_Lorg_objectweb_asm_Label_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_VisitTryCatchBlock_Lorg_objectweb_asm_Label_Lorg_objectweb_asm_Label_Lorg_objectweb_asm_Label_Ljava_lang_String_);
			return cb_visitTryCatchBlock_Lorg_objectweb_asm_Label_Lorg_objectweb_asm_Label_Lorg_objectweb_asm_Label_Ljava_lang_String_;
		}

		/// <summary>
		/// Three Labels are wrapped and the type string copied before the override runs; a zero
		/// type handle becomes a null string.
		/// </summary>
		static void n_VisitTryCatchBlock_Lorg_objectweb_asm_Label_Lorg_objectweb_asm_Label_Lorg_objectweb_asm_Label_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_start, IntPtr native_end, IntPtr native_handler, IntPtr native_type)
		{
			global::Org.Objectweb.Asm.MethodVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.MethodVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Objectweb.Asm.Label start = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Label> (native_start, JniHandleOwnership.DoNotTransfer);
			global::Org.Objectweb.Asm.Label end = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Label> (native_end, JniHandleOwnership.DoNotTransfer);
			global::Org.Objectweb.Asm.Label handler = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Label> (native_handler, JniHandleOwnership.DoNotTransfer);
			string type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			__this.VisitTryCatchBlock (start, end, handler, type);
		}
#pragma warning restore 0169

		[Register ("visitTryCatchBlock", "(Lorg/objectweb/asm/Label;Lorg/objectweb/asm/Label;Lorg/objectweb/asm/Label;Ljava/lang/String;)V", "GetVisitTryCatchBlock_Lorg_objectweb_asm_Label_Lorg_objectweb_asm_Label_Lorg_objectweb_asm_Label_Ljava_lang_String_Handler")]
		public virtual unsafe void VisitTryCatchBlock (global::Org.Objectweb.Asm.Label start, global::Org.Objectweb.Asm.Label end, global::Org.Objectweb.Asm.Label handler, string type)
		{
			// A null type becomes a zero handle, so Java receives null for it.
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The three labels pass by existing handle, so only native_type needs freeing
				// afterwards.
				__args [0] = new JniArgumentValue ((start == null) ? IntPtr.Zero : ((global::Java.Lang.Object) start).Handle);
				__args [1] = new JniArgumentValue ((end == null) ? IntPtr.Zero : ((global::Java.Lang.Object) end).Handle);
				__args [2] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				__args [3] = new JniArgumentValue (native_type);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitTryCatchBlock.(Lorg/objectweb/asm/Label;Lorg/objectweb/asm/Label;Lorg/objectweb/asm/Label;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

		static Delegate cb_visitTypeAnnotation_ILorg_objectweb_asm_TypePath_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetVisitTypeAnnotation_ILorg_objectweb_asm_TypePath_Ljava_lang_String_ZHandler ()
		{
			if (cb_visitTypeAnnotation_ILorg_objectweb_asm_TypePath_Ljava_lang_String_Z == null)
				cb_visitTypeAnnotation_ILorg_objectweb_asm_TypePath_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLZ_L) n_VisitTypeAnnotation_ILorg_objectweb_asm_TypePath_Ljava_lang_String_Z);
			return cb_visitTypeAnnotation_ILorg_objectweb_asm_TypePath_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-to-managed path for visitTypeAnnotation, with the same conversions as the other
		/// TypePath-plus-descriptor callbacks.
		/// </summary>
		static IntPtr n_VisitTypeAnnotation_ILorg_objectweb_asm_TypePath_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int typeRef, IntPtr native_typePath, IntPtr native_descriptor, bool visible)
		{
			global::Org.Objectweb.Asm.MethodVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.MethodVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Objectweb.Asm.TypePath typePath = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.TypePath> (native_typePath, JniHandleOwnership.DoNotTransfer);
			string descriptor = JNIEnv.GetString (native_descriptor, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.VisitTypeAnnotation (typeRef, typePath, descriptor, visible));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("visitTypeAnnotation", "(ILorg/objectweb/asm/TypePath;Ljava/lang/String;Z)Lorg/objectweb/asm/AnnotationVisitor;", "GetVisitTypeAnnotation_ILorg_objectweb_asm_TypePath_Ljava_lang_String_ZHandler")]
		public unsafe virtual global::Org.Objectweb.Asm.AnnotationVisitor VisitTypeAnnotation (int typeRef, global::Org.Objectweb.Asm.TypePath typePath, string descriptor, bool visible)
		{
			IntPtr native_descriptor = JNIEnv.NewString (descriptor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (typeRef);
				// typePath passes by existing handle; null becomes Java null.
				__args [1] = new JniArgumentValue ((typePath == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typePath).Handle);
				__args [2] = new JniArgumentValue (native_descriptor);
				__args [3] = new JniArgumentValue (visible);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("visitTypeAnnotation.(ILorg/objectweb/asm/TypePath;Ljava/lang/String;Z)Lorg/objectweb/asm/AnnotationVisitor;", this, __args);
				// The wrapper owns the local reference returned by Java; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.AnnotationVisitor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_descriptor);
			}
		}

		static Delegate cb_visitTypeInsn_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetVisitTypeInsn_ILjava_lang_String_Handler ()
		{
			if (cb_visitTypeInsn_ILjava_lang_String_ == null)
				cb_visitTypeInsn_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_VisitTypeInsn_ILjava_lang_String_);
			return cb_visitTypeInsn_ILjava_lang_String_;
		}

		/// <summary>
		/// opcode passes as an int and the type jstring is copied into a managed string.
		/// </summary>
		static void n_VisitTypeInsn_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int opcode, IntPtr native_type)
		{
			global::Org.Objectweb.Asm.MethodVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.MethodVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			__this.VisitTypeInsn (opcode, type);
		}
#pragma warning restore 0169

		[Register ("visitTypeInsn", "(ILjava/lang/String;)V", "GetVisitTypeInsn_ILjava_lang_String_Handler")]
		public virtual unsafe void VisitTypeInsn (int opcode, string type)
		{
			// The one string temporary is released in finally after the Java call.
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (opcode);
				__args [1] = new JniArgumentValue (native_type);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitTypeInsn.(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

		static Delegate cb_visitVarInsn_II;
#pragma warning disable 0169
		static Delegate GetVisitVarInsn_IIHandler ()
		{
			if (cb_visitVarInsn_II == null)
				cb_visitVarInsn_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_VisitVarInsn_II);
			return cb_visitVarInsn_II;
		}

		/// <summary>
		/// Both values arrive as ints, so only the receiver is wrapped before the override runs.
		/// </summary>
		static void n_VisitVarInsn_II (IntPtr jnienv, IntPtr native__this, int opcode, int var)
		{
			global::Org.Objectweb.Asm.MethodVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.MethodVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VisitVarInsn (opcode, var);
		}
#pragma warning restore 0169

		[Register ("visitVarInsn", "(II)V", "GetVisitVarInsn_IIHandler")]
		public virtual unsafe void VisitVarInsn (int opcode, int var)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// opcode goes first and var second, matching the (II)V signature.
				__args [0] = new JniArgumentValue (opcode);
				__args [1] = new JniArgumentValue (var);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitVarInsn.(II)V", this, __args);
			} finally {
			}
		}

	}
}
