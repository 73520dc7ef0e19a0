/*
 * Exposes a Java enum's three constants and its error-message getter to C# through JNI. The shared
 * _members table resolves the Java class once and supplies the field and method lookups. Each
 * constant getter reads a static Java field by a name-plus-descriptor key and wraps the returned
 * reference in a managed peer. ErrorMessage calls the Java getter directly on this instance's
 * handle and converts the Java string to a .NET string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Browserswitch {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.browserswitch']/class[@name='BrowserSwitchResult']"
	[global::Android.Runtime.Register ("com/braintreepayments/browserswitch/BrowserSwitchResult", DoNotGenerateAcw=true)]
	public sealed class BrowserSwitchResult : global::Java.Lang.Enum {
		/// <summary>
		/// Single lookup table keyed by the JNI class name. class_ref, ThresholdClass and every
		/// field and method access below go through it, so the name must match the Java type
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/braintreepayments/browserswitch/BrowserSwitchResult", typeof (BrowserSwitchResult));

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
		/// Used by the runtime to wrap an existing Java enum instance; transfer says whether this
		/// peer takes over the reference it is given.
		/// </summary>
		internal BrowserSwitchResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.browserswitch']/class[@name='BrowserSwitchResult']/field[@name='CANCELED']"
		[Register ("CANCELED")]
		public static global::Com.Braintreepayments.Browserswitch.BrowserSwitchResult Canceled {
			get {
				const string __id = "CANCELED.Lcom/braintreepayments/browserswitch/BrowserSwitchResult;";
				// The key is the field name, a dot, then the field's JNI type descriptor. Each
				// read goes back to Java rather than caching a value on the managed side.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to GetObject,
				// which takes ownership of it, so nothing needs deleting here.
				return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Browserswitch.BrowserSwitchResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ERROR")]
		public static global::Com.Braintreepayments.Browserswitch.BrowserSwitchResult Error {
			get {
				const string __id = "ERROR.Lcom/braintreepayments/browserswitch/BrowserSwitchResult;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Browserswitch.BrowserSwitchResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("OK")]
		public static global::Com.Braintreepayments.Browserswitch.BrowserSwitchResult Ok {
			get {
				const string __id = "OK.Lcom/braintreepayments/browserswitch/BrowserSwitchResult;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Browserswitch.BrowserSwitchResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.browserswitch']/class[@name='BrowserSwitchResult']/method[@name='getErrorMessage' and count(parameter)=0]"
		public unsafe string ErrorMessage {
			[Register ("getErrorMessage", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getErrorMessage.()Ljava/lang/String;";
				try {
					// Nonvirtual call on this instance's handle. GetString takes over the returned
					// local reference and gives null when Java returns null.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
