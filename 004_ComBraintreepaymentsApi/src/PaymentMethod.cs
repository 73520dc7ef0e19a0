/*
 * Binds the Java class com/braintreepayments/api/PaymentMethod so C# can delete a payment method
 * nonce or request the nonces linked to a BraintreeFragment. The static wrappers build a JNI
 * argument array from the fragment and either a nonce or a boolean, then call the Java static
 * method whose name-plus-signature key matches. The protected string constants carry the Java
 * field names they register and are visible only to this class and its subclasses. As C# const
 * values, they are copied into that code when it is built.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='PaymentMethod']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/PaymentMethod", DoNotGenerateAcw=true)]
	public class PaymentMethod : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='PaymentMethod']/field[@name='CLIENT_SDK_META_DATA']"
		[Register ("CLIENT_SDK_META_DATA")]
		protected const string ClientSdkMetaData = "clientSdkMetadata";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='PaymentMethod']/field[@name='INPUT']"
		[Register ("INPUT")]
		protected const string Input = "input";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='PaymentMethod']/field[@name='SINGLE_USE_TOKEN_ID']"
		[Register ("SINGLE_USE_TOKEN_ID")]
		protected const string SingleUseTokenId = "singleUseTokenId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='PaymentMethod']/field[@name='VARIABLES']"
		[Register ("VARIABLES")]
		protected const string Variables = "variables";
		/// <summary>
		/// JNI class handle for PaymentMethod, read from the shared member table.
		/// </summary>
		internal	static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static table lets all instances share cached class and method lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle that belongs to this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides ownership of the reference passed in.
		/// </summary>
		protected PaymentMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='PaymentMethod']/constructor[@name='PaymentMethod' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PaymentMethod () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object exists for this peer, so no new one
			// is created.
			if (Handle != IntPtr.Zero)
				return;
		try {

				// GetType() lets a managed subclass instantiate its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be assigned before FinishCreateInstance calls the Java
				// constructor on this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Keyed on the Java class name; every JNI call in this class resolves through this single
		/// instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/braintreepayments/api/PaymentMethod", typeof (PaymentMethod));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='PaymentMethod']/method[@name='deletePaymentMethod' and count(parameter)=2 and parameter[1][@type='com.braintreepayments.api.BraintreeFragment'] and parameter[2][@type='com.braintreepayments.api.models.PaymentMethodNonce']]"
		[Register ("deletePaymentMethod", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/PaymentMethodNonce;)V", "")]
		public static unsafe void DeletePaymentMethod (global::Com.Braintreepayments.Api.BraintreeFragment fragment, global::Com.Braintreepayments.Api.Models.PaymentMethodNonce paymentMethodNonce)
		{
			// Exact signature key for deletePaymentMethod with a fragment and a
			// PaymentMethodNonce.
			const string __id = "deletePaymentMethod.(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/PaymentMethodNonce;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				// A null nonce is passed to Java as null through IntPtr.Zero.
				__args [1] = new JniArgumentValue (paymentMethodNonce == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodNonce).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='PaymentMethod']/method[@name='getPaymentMethodNonces' and count(parameter)=1 and parameter[1][@type='com.braintreepayments.api.BraintreeFragment']]"
		[Register ("getPaymentMethodNonces", "(Lcom/braintreepayments/api/BraintreeFragment;)V", "")]
		public static unsafe void GetPaymentMethodNonces (global::Com.Braintreepayments.Api.BraintreeFragment fragment)
		{
			// The one-argument signature selects the overload that has no boolean parameter.
			const string __id = "getPaymentMethodNonces.(Lcom/braintreepayments/api/BraintreeFragment;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='PaymentMethod']/method[@name='getPaymentMethodNonces' and count(parameter)=2 and parameter[1][@type='com.braintreepayments.api.BraintreeFragment'] and parameter[2][@type='boolean']]"
		[Register ("getPaymentMethodNonces", "(Lcom/braintreepayments/api/BraintreeFragment;Z)V", "")]
		public static unsafe void GetPaymentMethodNonces (global::Com.Braintreepayments.Api.BraintreeFragment fragment, bool defaultFirst)
		{
			// The trailing Z in the signature is the JNI code for boolean, which separates this
			// overload from the one-argument form.
			const string __id = "getPaymentMethodNonces.(Lcom/braintreepayments/api/BraintreeFragment;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				// The managed bool is passed directly as a JNI boolean value.
				__args [1] = new JniArgumentValue (defaultFirst);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	}
}
