/*
 * Lets a managed AndroidX fragment subclass receive a browser-switch result callback from Java.
 * The abstract OnBrowserSwitchResult is registered with a connector method name. The runtime calls
 * that connector to get a native delegate, and Java then invokes the static n_ callback, which
 * wraps the incoming handles and dispatches to the managed override. The internal invoker class
 * handles the other direction: it is a concrete type the runtime can wrap a Java instance with,
 * and its override calls the Java method through JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Browserswitch {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.browserswitch']/class[@name='BrowserSwitchFragment']"
	[global::Android.Runtime.Register ("com/braintreepayments/browserswitch/BrowserSwitchFragment", DoNotGenerateAcw=true)]
	public abstract class BrowserSwitchFragment : global::AndroidX.Fragment.App.Fragment {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/braintreepayments/browserswitch/BrowserSwitchFragment", typeof (BrowserSwitchFragment));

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
		/// The runtime uses this to wrap an existing Java fragment. Managed subclasses pass their
		/// handle and ownership through it.
		/// </summary>
		protected BrowserSwitchFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The delegate is created on the first connector call and then reused for every later
		/// registration.
		/// </summary>
		static Delegate cb_onBrowserSwitchResult_ILcom_braintreepayments_browserswitch_BrowserSwitchResult_Landroid_net_Uri_;
		static Delegate GetOnBrowserSwitchResult_ILcom_braintreepayments_browserswitch_BrowserSwitchResult_Landroid_net_Uri_Handler ()
		{
			if (cb_onBrowserSwitchResult_ILcom_braintreepayments_browserswitch_BrowserSwitchResult_Landroid_net_Uri_ == null)
				cb_onBrowserSwitchResult_ILcom_braintreepayments_browserswitch_BrowserSwitchResult_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnBrowserSwitchResult_ILcom_braintreepayments_browserswitch_BrowserSwitchResult_Landroid_net_Uri_);
			return cb_onBrowserSwitchResult_ILcom_braintreepayments_browserswitch_BrowserSwitchResult_Landroid_net_Uri_;
		}

		static void n_OnBrowserSwitchResult_ILcom_braintreepayments_browserswitch_BrowserSwitchResult_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, int requestCode, IntPtr native_result, IntPtr native_returnUri)
		{
			// DoNotTransfer is used because the JNI caller owns these references. The wrappers
			// must not delete them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Browserswitch.BrowserSwitchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var result = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Browserswitch.BrowserSwitchResult> (native_result, JniHandleOwnership.DoNotTransfer);
			var returnUri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_returnUri, JniHandleOwnership.DoNotTransfer);
			// The call goes to the managed subclass's override. requestCode passes through
			// unchanged, and a null result or URI from Java arrives as null.
			__this.OnBrowserSwitchResult (requestCode, result, returnUri);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.browserswitch']/class[@name='BrowserSwitchFragment']/method[@name='onBrowserSwitchResult' and count(parameter)=3]"
		[Register ("onBrowserSwitchResult", "(ILcom/braintreepayments/browserswitch/BrowserSwitchResult;Landroid/net/Uri;)V", "GetOnBrowserSwitchResult_ILcom_braintreepayments_browserswitch_BrowserSwitchResult_Landroid_net_Uri_Handler")]
		public abstract void OnBrowserSwitchResult (int requestCode, global::Com.Braintreepayments.Browserswitch.BrowserSwitchResult result, global::Android.Net.Uri returnUri);
	}

	[global::Android.Runtime.Register ("com/braintreepayments/browserswitch/BrowserSwitchFragment", DoNotGenerateAcw=true)]
	internal partial class BrowserSwitchFragmentInvoker : BrowserSwitchFragment {
		/// <summary>
		/// The runtime calls this when a Java object of this abstract class has no managed
		/// subclass, so it has a concrete type to instantiate.
		/// </summary>
		public BrowserSwitchFragmentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// This is keyed to the invoker type, so JNI calls made through it resolve against this
		/// class's own peer members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/braintreepayments/browserswitch/BrowserSwitchFragment", typeof (BrowserSwitchFragmentInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe void OnBrowserSwitchResult (int requestCode, global::Com.Braintreepayments.Browserswitch.BrowserSwitchResult result, global::Android.Net.Uri returnUri)
		{
			const string __id = "onBrowserSwitchResult.(ILcom/braintreepayments/browserswitch/BrowserSwitchResult;Landroid/net/Uri;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (requestCode);
				__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				__args [2] = new JniArgumentValue ((returnUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) returnUri).Handle);
				// InvokeAbstractVoidMethod dispatches virtually on the Java object, so the Java
				// subclass's implementation runs. The arguments are borrowed handles, and none are
				// freed here.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
