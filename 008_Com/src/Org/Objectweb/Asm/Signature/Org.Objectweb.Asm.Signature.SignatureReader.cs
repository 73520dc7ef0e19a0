/*
 * Wraps a Java SignatureReader so managed code can build one from a signature string and pass a
 * SignatureVisitor to it. The constructor hands the string to Java, and Accept and AcceptType
 * forward the visitor's handle to the Java methods of the same name. Each of the two methods also
 * has a cached delegate and an n_ callback, so a managed subclass that overrides Accept or
 * AcceptType is called when Java invokes them.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Org.Objectweb.Asm.Signature {

	[global::Android.Runtime.Register ("org/objectweb/asm/signature/SignatureReader", DoNotGenerateAcw=true)]
	public partial class SignatureReader : global::Java.Lang.Object {
		/// <summary>
		/// Keyed on the JNI class name. All members below look up their Java methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/objectweb/asm/signature/SignatureReader", typeof (global::Org.Objectweb.Asm.Signature.SignatureReader));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java SignatureReader handle. The transfer argument decides whether the
		/// wrapper takes over that reference.
		/// </summary>
		protected SignatureReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		static Delegate cb_accept_Lorg_objectweb_asm_signature_SignatureVisitor_;

#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this handler by the name in Accept's Register attribute, and it
		/// creates the callback delegate only once.
		/// </summary>
		static Delegate GetAccept_Lorg_objectweb_asm_signature_SignatureVisitor_Handler ()
		{
			if (cb_accept_Lorg_objectweb_asm_signature_SignatureVisitor_ == null)
				cb_accept_Lorg_objectweb_asm_signature_SignatureVisitor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Accept_Lorg_objectweb_asm_signature_SignatureVisitor_);
			return cb_accept_Lorg_objectweb_asm_signature_SignatureVisitor_;
		}

		static void n_Accept_Lorg_objectweb_asm_signature_SignatureVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signatureVistor)
		{
			global::Org.Objectweb.Asm.Signature.SignatureReader __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Signature.SignatureReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The visitor may be null. DoNotTransfer leaves the Java caller's reference to it
			// untouched.
			global::Org.Objectweb.Asm.Signature.SignatureVisitor? signatureVistor = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Signature.SignatureVisitor> (native_signatureVistor, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a managed override runs.
			__this.Accept (signatureVistor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.objectweb.asm.signature']/class[@name='SignatureReader']/constructor[@name='SignatureReader' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SignatureReader (string signature) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((IJavaObject) this).Handle != IntPtr.Zero)
				return;

			// Copies the managed string into a new Java string held by a local reference.
			IntPtr native_signature = JNIEnv.NewString (signature);
			const string __id = "(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_signature);
				var __ctorResult = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is attached before the Java constructor runs, as in TypeReference.
				SetHandle (__ctorResult.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Released in finally after the Java constructor has run. It is also released when
				// a step above throws, so the local reference is freed on every path.
				JNIEnv.DeleteLocalRef (native_signature);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm.signature']/class[@name='SignatureReader']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='org.objectweb.asm.signature.SignatureVisitor']]"
		[global::Android.Runtime.Register ("accept", "(Lorg/objectweb/asm/signature/SignatureVisitor;)V", "GetAccept_Lorg_objectweb_asm_signature_SignatureVisitor_Handler")]
		public unsafe virtual void Accept (global::Org.Objectweb.Asm.Signature.SignatureVisitor? signatureVistor)
		{
			const string __id = "accept.(Lorg/objectweb/asm/signature/SignatureVisitor;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null visitor is sent to Java as a null reference. Otherwise the visitor's
				// existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((signatureVistor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signatureVistor).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_acceptType_Lorg_objectweb_asm_signature_SignatureVisitor_;

#pragma warning disable 0169
		static Delegate GetAcceptType_Lorg_objectweb_asm_signature_SignatureVisitor_Handler ()
		{
			if (cb_acceptType_Lorg_objectweb_asm_signature_SignatureVisitor_ == null)
				cb_acceptType_Lorg_objectweb_asm_signature_SignatureVisitor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AcceptType_Lorg_objectweb_asm_signature_SignatureVisitor_);
			return cb_acceptType_Lorg_objectweb_asm_signature_SignatureVisitor_;
		}

		/// <summary>
		/// Same pattern as the Accept callback: it resolves both wrappers from borrowed references,
		/// then calls the virtual AcceptType.
		/// </summary>
		static void n_AcceptType_Lorg_objectweb_asm_signature_SignatureVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signatureVisitor)
		{
			global::Org.Objectweb.Asm.Signature.SignatureReader __this = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Signature.SignatureReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Objectweb.Asm.Signature.SignatureVisitor? signatureVisitor = global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.Signature.SignatureVisitor> (native_signatureVisitor, JniHandleOwnership.DoNotTransfer);
			__this.AcceptType (signatureVisitor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm.signature']/class[@name='SignatureReader']/method[@name='acceptType' and count(parameter)=1 and parameter[1][@type='org.objectweb.asm.signature.SignatureVisitor']]"
		[global::Android.Runtime.Register ("acceptType", "(Lorg/objectweb/asm/signature/SignatureVisitor;)V", "GetAcceptType_Lorg_objectweb_asm_signature_SignatureVisitor_Handler")]
		public unsafe virtual void AcceptType (global::Org.Objectweb.Asm.Signature.SignatureVisitor? signatureVisitor)
		{
			const string __id = "acceptType.(Lorg/objectweb/asm/signature/SignatureVisitor;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null handling matches Accept. Only the Java method called differs.
				__args [0] = new JniArgumentValue ((signatureVisitor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signatureVisitor).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
