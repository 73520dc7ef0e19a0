/*
 * Wraps a Java options class derived from BaseMessageOptions and adds a public constructor that
 * builds the Java object from an ActionContext. The constructor fills one JNI argument with the
 * context handle and creates the Java instance through the "(Lcom/alsaro/ActionContext;)V"
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alsaro.Messagetemplates {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.alsaro.messagetemplates']/class[@name='InterstitialOptions']"
	[global::Android.Runtime.Register ("com/alsaro/messagetemplates/InterstitialOptions", DoNotGenerateAcw=true)]
	public class InterstitialOptions : global::Com.Alsaro.Messagetemplates.BaseMessageOptions {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/messagetemplates/InterstitialOptions", typeof (InterstitialOptions));

		/// <summary>
		/// Marked new because it hides the class_ref of the base wrapper; this one points at the
		/// InterstitialOptions class.
		/// </summary>
		internal static new IntPtr class_ref {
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

		protected InterstitialOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alsaro.messagetemplates']/class[@name='InterstitialOptions']/constructor[@name='InterstitialOptions' and count(parameter)=1 and parameter[1][@type='com.alsaro.ActionContext']]"
		[Register (".ctor", "(Lcom/alsaro/ActionContext;)V", "")]
		public unsafe InterstitialOptions (global::Com.Alsaro.ActionContext? context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a Java null rather than being rejected in managed
				// code.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Both creation steps must use the same descriptor and argument buffer, because
				// they are two halves of one Java constructor call.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/alsaro/ActionContext;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/alsaro/ActionContext;)V", this, __args);
			} finally {
			}
		}
	}
}
