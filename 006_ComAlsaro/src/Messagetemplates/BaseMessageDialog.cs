/*
 * Managed wrapper for a Java dialog class derived from Android's Dialog. It declares no members of
 * its own beyond the JNI plumbing for peer lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alsaro.Messagetemplates {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.alsaro.messagetemplates']/class[@name='BaseMessageDialog']"
	[global::Android.Runtime.Register ("com/alsaro/messagetemplates/BaseMessageDialog", DoNotGenerateAcw=true)]
	public class BaseMessageDialog : global::Android.App.Dialog {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/messagetemplates/BaseMessageDialog", typeof (BaseMessageDialog));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// This is the only constructor, and it is protected, so instances come only from wrapping
		/// an existing Java object or from a subclass.
		/// </summary>
		protected BaseMessageDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
