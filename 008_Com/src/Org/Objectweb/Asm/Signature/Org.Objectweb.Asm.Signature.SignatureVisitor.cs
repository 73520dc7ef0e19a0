/*
 * Lets .NET code use a Java signature visitor object through JNI. Each managed method forwards to
 * the Java method of the same name, and each Java method can call back into a managed override.
 * Calls from .NET go through the static _members table, which looks up fields and methods by
 * name-and-signature strings and invokes them on the Java object behind Handle. Calls from Java
 * arrive at the static n_ functions. Their delegates are built on first use by the Get...Handler
 * methods named in each Register attribute; each function then finds the managed peer and calls
 * the virtual method. A managed object must first get its Java object from the int constructor, or
 * be wrapped by the handle constructor, before any other member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Objectweb.Asm.Signature {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.objectweb.asm.signature']/class[@name='SignatureVisitor']"
	[global::Android.Runtime.Register ("org/objectweb/asm/signature/SignatureVisitor", DoNotGenerateAcw=true)]
	public abstract class SignatureVisitor : global::Java.Lang.Object {
		/// <summary>
		/// As a char this is '+'; the Register attribute ties each of the three constants to the
		/// Java static field of the same name, while the value itself is a plain compile-time char.
		/// </summary>
		[global::Android.Runtime.Register ("EXTENDS")]
		public const char Extends = (char)43;

		/// <summary>
		/// As a char this is '='.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCEOF")]
		public const char Instanceof = (char)61;

		/// <summary>
		/// As a char this is '-'. In ASM these three values are the wildcard kinds passed to
		/// VisitTypeArgument(char).
		/// </summary>
		[global::Android.Runtime.Register ("SUPER")]
		public const char Super = (char)45;

		/// <summary>
		/// Reads and writes the Java object's int field api on every access, with nothing cached on
		/// the managed side, so a value set here is the one Java code sees. The id is the field
		/// name followed by the JNI type code for int.
		/// </summary>
		[global::Android.Runtime.Register ("api")]
		protected int Api {
			get {
				const string __id = "api.I";
				try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "api.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handle of the Java class object, resolved once by _members; new hides the inherited
		/// member of the same name so code in this class reaches this class's reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member table, which, with ThresholdClass and
		/// ThresholdType below, matches this managed type to its Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type mark where this binding sits in the hierarchy. Calls made
		/// through _members compare the instance's type with it to choose a virtual or non-virtual
		/// Java call, so a managed override that calls base reaches the Java code rather than
		/// itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the new peer takes over the given
		/// JNI reference. The runtime uses this when Java hands back an object that has no managed
		/// peer yet.
		/// </summary>
		protected SignatureVisitor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared by every instance: binds the JNI class name to this managed type and caches the
		/// field and method ids that the id strings below resolve to.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/objectweb/asm/signature/SignatureVisitor", typeof (SignatureVisitor));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.objectweb.asm.signature']/class[@name='SignatureVisitor']/constructor[@name='SignatureVisitor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe SignatureVisitor (int api) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the Java object already exists, as when Java created it
			// and the runtime is only building its managed peer, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot per Java constructor parameter; the stack memory lasts until the
				// constructor returns, which covers both creation calls.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (api);
				// GetType() rather than typeof(SignatureVisitor) lets a managed subclass get a
				// Java object of its own matching Java class, so Java can call its overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				// The new local reference passes to this peer, which owns it from here; binding
				// the handle before FinishCreateInstance lets the Java constructor find this peer
				// if it calls back into managed code.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate; stays null until the runtime first asks for it, then is reused
		/// for every later registration.
		/// </summary>
		static Delegate? cb_visitArrayType;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on VisitArrayType, so the runtime calls it when a
		/// managed subclass overrides that method and the native callback must be registered. The
		/// delegate type in the cast must match n_VisitArrayType's parameters and return type.
		/// </summary>
		static Delegate GetVisitArrayTypeHandler ()
		{
			if (cb_visitArrayType == null)
				cb_visitArrayType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_VisitArrayType);
			return cb_visitArrayType;
		}

		/// <summary>
		/// Entry point when Java calls visitArrayType on an object with a managed peer. It finds
		/// the peer without taking over the caller's reference, runs the virtual method so any
		/// override runs, and turns the returned visitor into a new local JNI reference for Java; a
		/// null result becomes a null reference.
		/// </summary>
		static IntPtr n_VisitArrayType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SignatureVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VisitArrayType ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm.signature']/class[@name='SignatureVisitor']/method[@name='visitArrayType' and count(parameter)=0]"
		[Register ("visitArrayType", "()Lorg/objectweb/asm/signature/SignatureVisitor;", "GetVisitArrayTypeHandler")]
		public virtual unsafe global::Org.Objectweb.Asm.Signature.SignatureVisitor VisitArrayType ()
		{
			// Calls the Java method on this object and wraps the returned local reference.
			// TransferLocalRef makes the wrapper release it, and an object that already has a
			// managed peer comes back as that same peer.
			try {
				// The id is the Java method name, a dot, then its JNI signature; it must match the
				// Java method exactly or the lookup fails when first called.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("visitArrayType.()Lorg/objectweb/asm/signature/SignatureVisitor;", this, null);
				// SignatureVisitor is abstract, so a Java object with no managed peer yet is
				// wrapped in SignatureVisitorInvoker; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Signature.SignatureVisitor> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_visitBaseType_C;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the array-type handler, for the char-taking visitBaseType.
		/// </summary>
		static Delegate GetVisitBaseType_CHandler ()
		{
			if (cb_visitBaseType_C == null)
				cb_visitBaseType_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_V) n_VisitBaseType_C);
			return cb_visitBaseType_C;
		}

		/// <summary>
		/// A JNI char maps directly onto a C# char, so the descriptor needs no conversion before
		/// the virtual call.
		/// </summary>
		static void n_VisitBaseType_C (IntPtr jnienv, IntPtr native__this, char descriptor)
		{
			var __this = global::Java.Lang.Object.GetObject<SignatureVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.VisitBaseType (descriptor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm.signature']/class[@name='SignatureVisitor']/method[@name='visitBaseType' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("visitBaseType", "(C)V", "GetVisitBaseType_CHandler")]
		public virtual unsafe void VisitBaseType (char descriptor)
		{
			try {
				// The descriptor is passed by value in a one-slot argument array, so nothing needs
				// releasing afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (descriptor);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitBaseType.(C)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_visitClassBound;
#pragma warning disable 0169
		static Delegate GetVisitClassBoundHandler ()
		{
			if (cb_visitClassBound == null)
				cb_visitClassBound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_VisitClassBound);
			return cb_visitClassBound;
		}

		/// <summary>
		/// The local reference made for the returned visitor belongs to Java's native frame and is
		/// released when the callback returns to Java.
		/// </summary>
		static IntPtr n_VisitClassBound (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SignatureVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VisitClassBound ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm.signature']/class[@name='SignatureVisitor']/method[@name='visitClassBound' and count(parameter)=0]"
		[Register ("visitClassBound", "()Lorg/objectweb/asm/signature/SignatureVisitor;", "GetVisitClassBoundHandler")]
		public virtual unsafe global::Org.Objectweb.Asm.Signature.SignatureVisitor VisitClassBound ()
		{
			try {
				// The returned visitor can be a different object from this one; callers use it for
				// the bound's own parts.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("visitClassBound.()Lorg/objectweb/asm/signature/SignatureVisitor;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Signature.SignatureVisitor> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_visitClassType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetVisitClassType_Ljava_lang_String_Handler ()
		{
			if (cb_visitClassType_Ljava_lang_String_ == null)
				cb_visitClassType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_VisitClassType_Ljava_lang_String_);
			return cb_visitClassType_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is copied into a managed string without taking over native_name, which
		/// stays owned by the Java caller; a Java null gives a null name.
		/// </summary>
		static void n_VisitClassType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<SignatureVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			__this.VisitClassType (name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm.signature']/class[@name='SignatureVisitor']/method[@name='visitClassType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("visitClassType", "(Ljava/lang/String;)V", "GetVisitClassType_Ljava_lang_String_Handler")]
		public virtual unsafe void VisitClassType (string? name)
		{
			// NewString makes a Java string holding a copy of name as a local reference; a null
			// name gives a zero handle, which Java sees as null.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitClassType.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Released in finally so the reference is freed even when the Java call throws;
				// otherwise repeated calls on one thread would keep piling up local references.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate? cb_visitEnd;
#pragma warning disable 0169
		static Delegate GetVisitEndHandler ()
		{
			if (cb_visitEnd == null)
				cb_visitEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_VisitEnd);
			return cb_visitEnd;
		}

		/// <summary>
		/// Void callback with no arguments: Java's visitEnd reaches the managed VisitEnd of the
		/// peer, or its override.
		/// </summary>
		static void n_VisitEnd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SignatureVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.VisitEnd ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm.signature']/class[@name='SignatureVisitor']/method[@name='visitEnd' and count(parameter)=0]"
		[Register ("visitEnd", "()V", "GetVisitEndHandler")]
		public virtual unsafe void VisitEnd ()
		{
			try {
				// A null argument pointer stands for an empty argument list.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitEnd.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_visitExceptionType;
#pragma warning disable 0169
		static Delegate GetVisitExceptionTypeHandler ()
		{
			if (cb_visitExceptionType == null)
				cb_visitExceptionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_VisitExceptionType);
			return cb_visitExceptionType;
		}

		/// <summary>
		/// Same shape as n_VisitArrayType: find the peer, call the virtual method, and return a
		/// local reference to the result.
		/// </summary>
		static IntPtr n_VisitExceptionType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SignatureVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VisitExceptionType ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm.signature']/class[@name='SignatureVisitor']/method[@name='visitExceptionType' and count(parameter)=0]"
		[Register ("visitExceptionType", "()Lorg/objectweb/asm/signature/SignatureVisitor;", "GetVisitExceptionTypeHandler")]
		public virtual unsafe global::Org.Objectweb.Asm.Signature.SignatureVisitor VisitExceptionType ()
		{
			try {
				// As with the other visitor-returning methods, the result may be a different
				// object from this, or null if Java returns null.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("visitExceptionType.()Lorg/objectweb/asm/signature/SignatureVisitor;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Signature.SignatureVisitor> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_visitFormalTypeParameter_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetVisitFormalTypeParameter_Ljava_lang_String_Handler ()
		{
			if (cb_visitFormalTypeParameter_Ljava_lang_String_ == null)
				cb_visitFormalTypeParameter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_VisitFormalTypeParameter_Ljava_lang_String_);
			return cb_visitFormalTypeParameter_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java name into a managed string before the virtual call, leaving the caller's
		/// reference untouched.
		/// </summary>
		static void n_VisitFormalTypeParameter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<SignatureVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			__this.VisitFormalTypeParameter (name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm.signature']/class[@name='SignatureVisitor']/method[@name='visitFormalTypeParameter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("visitFormalTypeParameter", "(Ljava/lang/String;)V", "GetVisitFormalTypeParameter_Ljava_lang_String_Handler")]
		public virtual unsafe void VisitFormalTypeParameter (string? name)
		{
			// Same string handling as VisitClassType: the temporary Java string lives only for
			// this call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitFormalTypeParameter.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate? cb_visitInnerClassType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetVisitInnerClassType_Ljava_lang_String_Handler ()
		{
			if (cb_visitInnerClassType_Ljava_lang_String_ == null)
				cb_visitInnerClassType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_VisitInnerClassType_Ljava_lang_String_);
			return cb_visitInnerClassType_Ljava_lang_String_;
		}

		/// <summary>
		/// Like the other string callbacks, the managed string is a copy, so an override may keep
		/// it after the callback returns.
		/// </summary>
		static void n_VisitInnerClassType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<SignatureVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			__this.VisitInnerClassType (name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm.signature']/class[@name='SignatureVisitor']/method[@name='visitInnerClassType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("visitInnerClassType", "(Ljava/lang/String;)V", "GetVisitInnerClassType_Ljava_lang_String_Handler")]
		public virtual unsafe void VisitInnerClassType (string? name)
		{
			// The local reference from NewString is freed in the finally below, whether or not the
			// Java call succeeds.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitInnerClassType.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate? cb_visitInterface;
#pragma warning disable 0169
		/// <summary>
		/// Each visitor-returning method has its own delegate field, since each native callback is
		/// registered under its own Java method.
		/// </summary>
		static Delegate GetVisitInterfaceHandler ()
		{
			if (cb_visitInterface == null)
				cb_visitInterface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_VisitInterface);
			return cb_visitInterface;
		}

		static IntPtr n_VisitInterface (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SignatureVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VisitInterface ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm.signature']/class[@name='SignatureVisitor']/method[@name='visitInterface' and count(parameter)=0]"
		[Register ("visitInterface", "()Lorg/objectweb/asm/signature/SignatureVisitor;", "GetVisitInterfaceHandler")]
		public virtual unsafe global::Org.Objectweb.Asm.Signature.SignatureVisitor VisitInterface ()
		{
			try {
				// Wraps the returned Java visitor; when the Java side returns this same object,
				// the result is this peer.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("visitInterface.()Lorg/objectweb/asm/signature/SignatureVisitor;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Signature.SignatureVisitor> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_visitInterfaceBound;
#pragma warning disable 0169
		static Delegate GetVisitInterfaceBoundHandler ()
		{
			if (cb_visitInterfaceBound == null)
				cb_visitInterfaceBound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_VisitInterfaceBound);
			return cb_visitInterfaceBound;
		}

		static IntPtr n_VisitInterfaceBound (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SignatureVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null result from the managed method becomes a zero handle, which Java receives as
			// null.
			return JNIEnv.ToLocalJniHandle (__this.VisitInterfaceBound ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm.signature']/class[@name='SignatureVisitor']/method[@name='visitInterfaceBound' and count(parameter)=0]"
		[Register ("visitInterfaceBound", "()Lorg/objectweb/asm/signature/SignatureVisitor;", "GetVisitInterfaceBoundHandler")]
		public virtual unsafe global::Org.Objectweb.Asm.Signature.SignatureVisitor VisitInterfaceBound ()
		{
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("visitInterfaceBound.()Lorg/objectweb/asm/signature/SignatureVisitor;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Signature.SignatureVisitor> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_visitParameterType;
#pragma warning disable 0169
		static Delegate GetVisitParameterTypeHandler ()
		{
			// Built once on demand, like every handler here, and reused for every later
			// registration.
			if (cb_visitParameterType == null)
				cb_visitParameterType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_VisitParameterType);
			return cb_visitParameterType;
		}

		static IntPtr n_VisitParameterType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SignatureVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VisitParameterType ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm.signature']/class[@name='SignatureVisitor']/method[@name='visitParameterType' and count(parameter)=0]"
		[Register ("visitParameterType", "()Lorg/objectweb/asm/signature/SignatureVisitor;", "GetVisitParameterTypeHandler")]
		public virtual unsafe global::Org.Objectweb.Asm.Signature.SignatureVisitor VisitParameterType ()
		{
			try {
				// The id string carries no arguments, so null is passed as the argument pointer.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("visitParameterType.()Lorg/objectweb/asm/signature/SignatureVisitor;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Signature.SignatureVisitor> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_visitReturnType;
#pragma warning disable 0169
		static Delegate GetVisitReturnTypeHandler ()
		{
			if (cb_visitReturnType == null)
				cb_visitReturnType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_VisitReturnType);
			return cb_visitReturnType;
		}

		static IntPtr n_VisitReturnType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SignatureVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned wrapper's Java object must still be alive; ToLocalJniHandle makes a
			// fresh reference for Java rather than handing over the wrapper's own.
			return JNIEnv.ToLocalJniHandle (__this.VisitReturnType ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm.signature']/class[@name='SignatureVisitor']/method[@name='visitReturnType' and count(parameter)=0]"
		[Register ("visitReturnType", "()Lorg/objectweb/asm/signature/SignatureVisitor;", "GetVisitReturnTypeHandler")]
		public virtual unsafe global::Org.Objectweb.Asm.Signature.SignatureVisitor VisitReturnType ()
		{
			try {
				// TransferLocalRef lets the wrapper own and release the local reference that
				// InvokeVirtualObjectMethod returned.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("visitReturnType.()Lorg/objectweb/asm/signature/SignatureVisitor;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Signature.SignatureVisitor> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_visitSuperclass;
#pragma warning disable 0169
		static Delegate GetVisitSuperclassHandler ()
		{
			if (cb_visitSuperclass == null)
				cb_visitSuperclass = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_VisitSuperclass);
			return cb_visitSuperclass;
		}

		static IntPtr n_VisitSuperclass (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SignatureVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a local reference Java can use right away; the managed wrapper keeps its own
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.VisitSuperclass ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm.signature']/class[@name='SignatureVisitor']/method[@name='visitSuperclass' and count(parameter)=0]"
		[Register ("visitSuperclass", "()Lorg/objectweb/asm/signature/SignatureVisitor;", "GetVisitSuperclassHandler")]
		public virtual unsafe global::Org.Objectweb.Asm.Signature.SignatureVisitor VisitSuperclass ()
		{
			try {
				// Same result handling as the other visitor-returning methods: an existing peer is
				// reused, otherwise a new wrapper is made.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("visitSuperclass.()Lorg/objectweb/asm/signature/SignatureVisitor;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Signature.SignatureVisitor> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// VisitTypeArgument() and VisitTypeArgument(char) have different JNI signatures, so each
		/// overload has its own delegate field and handler.
		/// </summary>
		static Delegate? cb_visitTypeArgument;
#pragma warning disable 0169
		static Delegate GetVisitTypeArgumentHandler ()
		{
			if (cb_visitTypeArgument == null)
				cb_visitTypeArgument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_VisitTypeArgument);
			return cb_visitTypeArgument;
		}

		/// <summary>
		/// Void callback: nothing is returned to Java, so no local reference is made.
		/// </summary>
		static void n_VisitTypeArgument (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SignatureVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.VisitTypeArgument ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm.signature']/class[@name='SignatureVisitor']/method[@name='visitTypeArgument' and count(parameter)=0]"
		[Register ("visitTypeArgument", "()V", "GetVisitTypeArgumentHandler")]
		public virtual unsafe void VisitTypeArgument ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitTypeArgument.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_visitTypeArgument_C;
#pragma warning disable 0169
		static Delegate GetVisitTypeArgument_CHandler ()
		{
			if (cb_visitTypeArgument_C == null)
				cb_visitTypeArgument_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_L) n_VisitTypeArgument_C);
			return cb_visitTypeArgument_C;
		}

		/// <summary>
		/// The wildcard char arrives unchanged from Java and is passed straight to the overload
		/// taking a char.
		/// </summary>
		static IntPtr n_VisitTypeArgument_C (IntPtr jnienv, IntPtr native__this, char wildcard)
		{
			var __this = global::Java.Lang.Object.GetObject<SignatureVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VisitTypeArgument (wildcard));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm.signature']/class[@name='SignatureVisitor']/method[@name='visitTypeArgument' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("visitTypeArgument", "(C)Lorg/objectweb/asm/signature/SignatureVisitor;", "GetVisitTypeArgument_CHandler")]
		public virtual unsafe global::Org.Objectweb.Asm.Signature.SignatureVisitor VisitTypeArgument (char wildcard)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The wildcard is forwarded as is; nothing here limits it to Extends, Super or
				// Instanceof, so any char reaches the Java method.
				__args [0] = new JniArgumentValue (wildcard);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("visitTypeArgument.(C)Lorg/objectweb/asm/signature/SignatureVisitor;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Signature.SignatureVisitor> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_visitTypeVariable_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetVisitTypeVariable_Ljava_lang_String_Handler ()
		{
			if (cb_visitTypeVariable_Ljava_lang_String_ == null)
				cb_visitTypeVariable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_VisitTypeVariable_Ljava_lang_String_);
			return cb_visitTypeVariable_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java variable name into a managed string without taking over the caller's
		/// reference.
		/// </summary>
		static void n_VisitTypeVariable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<SignatureVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			__this.VisitTypeVariable (name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm.signature']/class[@name='SignatureVisitor']/method[@name='visitTypeVariable' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("visitTypeVariable", "(Ljava/lang/String;)V", "GetVisitTypeVariable_Ljava_lang_String_Handler")]
		public virtual unsafe void VisitTypeVariable (string? name)
		{
			// As in the other string-taking methods, the Java string is created here and freed in
			// the finally below.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitTypeVariable.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
	}
}
