/*
 * Lets managed code hold a Java object implementing org.commonmark.Extension as an IExtension. The
 * constructor rejects handles whose object does not implement that interface, then keeps a global
 * reference to the object's own class, which ThresholdClass reports and Dispose deletes; no
 * interface methods are forwarded here.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.commonmark']/interface[@name='Extension']"
	[Register ("org/commonmark/Extension", DoNotGenerateAcw=true)]
	internal class IExtensionInvoker : global::Java.Lang.Object, global::Org.Commonmark.IExtension {

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		public static new global::Org.Commonmark.IExtension GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) => Java.Lang.Object.GetObject<global::Org.Commonmark.IExtension> (handle, transfer);

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base-constructor argument, so a wrong handle throws before the
			// wrapper takes ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.commonmark.Extension"));
			return handle;
		}
	
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing after the delete means a repeated Dispose does not free the same global
			// reference twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	
		public IExtensionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/commonmark/Extension", typeof (IExtensionInvoker));
	}

}
