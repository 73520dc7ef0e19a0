/*
 * Wraps the Java class com/alsaro/messagetemplates/Interstitial, derived from BaseMessageDialog,
 * with a public constructor taking an Activity and InterstitialOptions, plus a static Register
 * taking a Context. The constructor creates the Java object and binds it to the new managed
 * instance. The runtime uses the protected handle constructor to wrap existing Java objects
 * without creating new ones. Register runs on the Java class and needs no instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alsaro.Messagetemplates {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alsaro.messagetemplates']/class[@name='Interstitial']"
	[global::Android.Runtime.Register ("com/alsaro/messagetemplates/Interstitial", DoNotGenerateAcw=true)]
	public class Interstitial : global::Com.Alsaro.Messagetemplates.BaseMessageDialog {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/messagetemplates/Interstitial", typeof (Interstitial));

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

		protected Interstitial (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alsaro.messagetemplates']/class[@name='Interstitial']/constructor[@name='Interstitial' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.alsaro.messagetemplates.InterstitialOptions']]"
		[Register (".ctor", "(Landroid/app/Activity;Lcom/alsaro/messagetemplates/InterstitialOptions;)V", "")]
		public unsafe Interstitial (global::Android.App.Activity? activity, global::Com.Alsaro.Messagetemplates.InterstitialOptions? options)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this wrapper is being built for a Java object that already
			// exists, so no new Java Interstitial is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// Either argument may be null; each is passed as a null Java reference, and the
				// Java constructor decides how to handle it.
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Activity;Lcom/alsaro/messagetemplates/InterstitialOptions;)V", this.GetType (), __args);
				// The handle is set before the Java constructor runs so that callbacks during
				// construction reach this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Activity;Lcom/alsaro/messagetemplates/InterstitialOptions;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.messagetemplates']/class[@name='Interstitial']/method[@name='register' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("register", "(Landroid/content/Context;)V", "")]
		public static unsafe void Register (global::Android.Content.Context? currentContext)
		{
			const string __id = "register.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((currentContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentContext).Handle);
				// The Context handle goes to the static Java register method; a null context is
				// passed through as a null reference.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	}
}
