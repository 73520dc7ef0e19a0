/*
 * Wraps the concrete Java SignatureWriter class, a signature visitor with a public no-argument
 * constructor, and inherits every visit method from SignatureVisitor, which forwards the calls to
 * the Java object. Its own _members table makes the class reference and peer matching use the
 * SignatureWriter Java class rather than the base one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Objectweb.Asm.Signature {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.objectweb.asm.signature']/class[@name='SignatureWriter']"
	[global::Android.Runtime.Register ("org/objectweb/asm/signature/SignatureWriter", DoNotGenerateAcw=true)]
	public class SignatureWriter : global::Org.Objectweb.Asm.Signature.SignatureVisitor {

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

		protected SignatureWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/objectweb/asm/signature/SignatureWriter", typeof (SignatureWriter));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.objectweb.asm.signature']/class[@name='SignatureWriter']/constructor[@name='SignatureWriter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SignatureWriter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime is only building a peer for an existing Java object;
			// otherwise it creates the Java object with the no-argument constructor and binds its
			// handle before construction finishes.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
