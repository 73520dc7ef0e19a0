/*
 * Wraps a Java PayPal request so C# can create one, with or without an amount, set further options
 * through chained setters and read the amount back. Both constructors allocate the Java object and
 * bind it to this wrapper before running the matching Java constructor. The setters and the Amount
 * getter each call straight into the Java object, so the managed side holds no copy of any value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PayPalRequest']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/models/PayPalRequest", DoNotGenerateAcw=true)]
	public partial class PayPalRequest : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/braintreepayments/api/models/PayPalRequest", typeof (PayPalRequest));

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

		protected PayPalRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe PayPalRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds the request through the Java constructor that takes one String. This signature
		/// string is passed to both creation steps and must be the same in each.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PayPalRequest (string amount) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// Converted before the try, so the finally block only deletes a reference that was
			// actually created.
			IntPtr native_amount = JNIEnv.NewString (amount);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_amount);
				// The same argument array goes to StartCreateInstance and FinishCreateInstance, so
				// the Java constructor receives the amount string.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_amount);
			}
		}

		/// <summary>
		/// Reads the amount from the Java object on every access. There is no setter here, so from
		/// C# the amount can only be supplied through the amount constructor.
		/// </summary>
		public unsafe string Amount {
			[Register ("getAmount", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAmount.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the Java method's result as a PayPalRequest. Chained calls such as new
		/// PayPalRequest("10.00").CurrencyCode("USD").Intent(i) act on each returned wrapper in
		/// turn.
		/// </summary>
		[Register ("currencyCode", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalRequest;", "")]
		public unsafe global::Com.Braintreepayments.Api.Models.PayPalRequest CurrencyCode (string currencyCode)
		{
			const string __id = "currencyCode.(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalRequest;";
			IntPtr native_currencyCode = JNIEnv.NewString (currencyCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_currencyCode);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted in finally, so the local reference is freed even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_currencyCode);
			}
		}

		[Register ("billingAgreementDescription", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalRequest;", "")]
		public unsafe global::Com.Braintreepayments.Api.Models.PayPalRequest BillingAgreementDescription (string description)
		{
			const string __id = "billingAgreementDescription.(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalRequest;";
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// The intent text is passed to Java as given, with no check on the managed side.
		/// </summary>
		[Register ("intent", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalRequest;", "")]
		public unsafe global::Com.Braintreepayments.Api.Models.PayPalRequest Intent (string intent)
		{
			const string __id = "intent.(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalRequest;";
			IntPtr native_intent = JNIEnv.NewString (intent);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_intent);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PayPalRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_intent);
			}
		}
	}
}
