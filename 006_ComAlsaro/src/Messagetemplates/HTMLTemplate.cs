/*
 * Wraps the Java class com/alsaro/messagetemplates/HTMLTemplate, which derives from
 * BaseMessageDialog on the C# side, and exposes its static register method. Only the protected
 * handle constructor exists, so C# code cannot create instances with new; the runtime makes them
 * when wrapping Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alsaro.Messagetemplates {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alsaro.messagetemplates']/class[@name='HTMLTemplate']"
	[global::Android.Runtime.Register ("com/alsaro/messagetemplates/HTMLTemplate", DoNotGenerateAcw=true)]
	public class HTMLTemplate : global::Com.Alsaro.Messagetemplates.BaseMessageDialog {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/messagetemplates/HTMLTemplate", typeof (HTMLTemplate));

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

		protected HTMLTemplate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.messagetemplates']/class[@name='HTMLTemplate']/method[@name='register' and count(parameter)=0]"
		[Register ("register", "()V", "")]
		public static unsafe void Register ()
		{
			const string __id = "register.()V";
			try {
				// A static, argument-free call on the Java class; what register sets up happens on
				// the Java side, and any Java exception it throws surfaces here.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

	}
}
