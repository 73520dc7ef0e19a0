/*
 * Lets C# fill in a Java local-payment request through chained setters and read back two values
 * from it. Each setter copies its string into a Java string, invokes the Java setter on the same
 * peer and wraps the returned Java object as a LocalPaymentRequest. It then deletes the temporary
 * string reference in a finally block. The two getters are plain methods that return the Java
 * strings converted to managed strings. They read the Java object's current state on each call, so
 * their results depend on what has been set by then.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='LocalPaymentRequest']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/models/LocalPaymentRequest", DoNotGenerateAcw=true)]
	public partial class LocalPaymentRequest : global::Java.Lang.Object {

		/// <summary>
		/// All Java lookups for this type go through this table. The __id strings pair each Java
		/// method name with its exact JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/braintreepayments/api/models/LocalPaymentRequest", typeof (LocalPaymentRequest));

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

		/// <summary>
		/// Wraps an existing Java request, for example the one each setter returns.
		/// </summary>
		protected LocalPaymentRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe LocalPaymentRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a Java object is already bound to this instance, so each
			// wrapper gets only one Java request.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// The handle is set before FinishCreateInstance runs the Java constructor, so the
				// peer is already bound when that constructor executes.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Setters return the Java method's result rather than this, so chained code keeps using
		/// the returned value, as in new LocalPaymentRequest().Amount(a).CurrencyCode(c).
		/// </summary>
		[Register ("amount", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/LocalPaymentRequest;", "")]
		public unsafe global::Com.Braintreepayments.Api.Models.LocalPaymentRequest Amount (string amount)
		{
			const string __id = "amount.(Ljava/lang/String;)Lcom/braintreepayments/api/models/LocalPaymentRequest;";
			// The string crosses to Java as a JNI local reference. It is released in the finally
			// block even if the Java call throws.
			IntPtr native_amount = JNIEnv.NewString (amount);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One argument slot on the stack, matching the single String parameter in the
				// signature.
				__args [0] = new JniArgumentValue (native_amount);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned reference; TransferLocalRef moves ownership of that local
				// reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.LocalPaymentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_amount);
			}
		}

		[Register ("currencyCode", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/LocalPaymentRequest;", "")]
		public unsafe global::Com.Braintreepayments.Api.Models.LocalPaymentRequest CurrencyCode (string currencyCode)
		{
			const string __id = "currencyCode.(Ljava/lang/String;)Lcom/braintreepayments/api/models/LocalPaymentRequest;";
			IntPtr native_currencyCode = JNIEnv.NewString (currencyCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_currencyCode);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.LocalPaymentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_currencyCode);
			}
		}

		[Register ("paymentType", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/LocalPaymentRequest;", "")]
		public unsafe global::Com.Braintreepayments.Api.Models.LocalPaymentRequest PaymentType (string paymentType)
		{
			const string __id = "paymentType.(Ljava/lang/String;)Lcom/braintreepayments/api/models/LocalPaymentRequest;";
			IntPtr native_paymentType = JNIEnv.NewString (paymentType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_paymentType);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.LocalPaymentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_paymentType);
			}
		}

		[Register ("givenName", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/LocalPaymentRequest;", "")]
		public unsafe global::Com.Braintreepayments.Api.Models.LocalPaymentRequest GivenName (string givenName)
		{
			const string __id = "givenName.(Ljava/lang/String;)Lcom/braintreepayments/api/models/LocalPaymentRequest;";
			IntPtr native_givenName = JNIEnv.NewString (givenName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_givenName);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.LocalPaymentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_givenName);
			}
		}

		[Register ("surname", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/LocalPaymentRequest;", "")]
		public unsafe global::Com.Braintreepayments.Api.Models.LocalPaymentRequest Surname (string surname)
		{
			const string __id = "surname.(Ljava/lang/String;)Lcom/braintreepayments/api/models/LocalPaymentRequest;";
			IntPtr native_surname = JNIEnv.NewString (surname);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_surname);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.LocalPaymentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_surname);
			}
		}

		[Register ("getApprovalUrl", "()Ljava/lang/String;", "")]
		public unsafe string GetApprovalUrl ()
		{
			// Calls the Java getter on each call and converts the result with GetString, which
			// frees the returned local reference.
			const string __id = "getApprovalUrl.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("getPaymentId", "()Ljava/lang/String;", "")]
		public unsafe string GetPaymentId ()
		{
			// Like GetApprovalUrl, this queries Java fresh on every call, with no caching in the
			// wrapper.
			const string __id = "getPaymentId.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
