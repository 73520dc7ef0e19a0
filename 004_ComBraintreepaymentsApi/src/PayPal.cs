/*
 * Binds the Java class com/braintreepayments/api/PayPal, giving C# access to its static
 * billing-agreement, one-time-payment and activity-result calls over JNI. Each wrapper converts
 * managed arguments into a stack-allocated JNI argument array and invokes the Java static method
 * named by a name-plus-signature key on the shared _members table. The request methods come in
 * pairs: one takes only a fragment and a PayPalRequest, and the other also forwards an approval
 * handler. Four string constants carry the Java field names they register. Being C# const, their
 * values are copied into calling code when it is built.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='PayPal']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/PayPal", DoNotGenerateAcw=true)]
	public class PayPal : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='PayPal']/field[@name='CHARGE_PATTERN']"
		[Register ("CHARGE_PATTERN")]
		public const string ChargePattern = "charge_pattern";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='PayPal']/field[@name='NAME']"
		[Register ("NAME")]
		public const string Name = "name";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='PayPal']/field[@name='PRODUCT_ATTRIBUTES']"
		[Register ("PRODUCT_ATTRIBUTES")]
		public const string ProductAttributes = "product_attributes";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='PayPal']/field[@name='PRODUCT_CODE']"
		[Register ("PRODUCT_CODE")]
		public const string ProductCode = "product_code";
		/// <summary>
		/// JNI class handle for PayPal, read from the static member table rather than resolved
		/// again.
		/// </summary>
		internal	static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every PayPal peer returns the same static table, sharing one cache of method IDs.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle of this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports PayPal as the managed type paired with the Java class above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds to an existing Java object; transfer states whether this peer takes ownership of
		/// the reference.
		/// </summary>
		protected PayPal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='PayPal']/constructor[@name='PayPal' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PayPal () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object backs this peer and creating another would
			// duplicate it.
			if (Handle != IntPtr.Zero)
				return;
		try {

				// GetType() lets a managed subclass cause its own Java type to be instantiated.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before the Java constructor runs in FinishCreateInstance,
				// since that call targets this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// One table per class, keyed on the Java class name; the constructor and all static calls
		/// below resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/braintreepayments/api/PayPal", typeof (PayPal));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='PayPal']/method[@name='onActivityResult' and count(parameter)=3 and parameter[1][@type='com.braintreepayments.api.BraintreeFragment'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Intent']]"
		[Register ("onActivityResult", "(Lcom/braintreepayments/api/BraintreeFragment;ILandroid/content/Intent;)V", "")]
		protected static unsafe void OnActivityResult (global::Com.Braintreepayments.Api.BraintreeFragment fragment, int resultCode, global::Android.Content.Intent data)
		{
			// Key for the Java onActivityResult taking a fragment, an int and an Intent; this
			// method is protected, so only PayPal and its subclasses can call it.
			const string __id = "onActivityResult.(Lcom/braintreepayments/api/BraintreeFragment;ILandroid/content/Intent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				// The result code is a plain int and is passed to Java by value, with no handle
				// conversion.
				__args [1] = new JniArgumentValue (resultCode);
				// A null Intent reaches Java as null through IntPtr.Zero.
				__args [2] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='PayPal']/method[@name='requestBillingAgreement' and count(parameter)=2 and parameter[1][@type='com.braintreepayments.api.BraintreeFragment'] and parameter[2][@type='com.braintreepayments.api.models.PayPalRequest']]"
		[Register ("requestBillingAgreement", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/PayPalRequest;)V", "")]
		public static unsafe void RequestBillingAgreement (global::Com.Braintreepayments.Api.BraintreeFragment fragment, global::Com.Braintreepayments.Api.Models.PayPalRequest request)
		{
			// Two-argument signature; this overload forwards no approval handler.
			const string __id = "requestBillingAgreement.(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/PayPalRequest;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				// The request is passed as its Java handle; IntPtr.Zero stands for null.
				__args [1] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='PayPal']/method[@name='requestBillingAgreement' and count(parameter)=3 and parameter[1][@type='com.braintreepayments.api.BraintreeFragment'] and parameter[2][@type='com.braintreepayments.api.models.PayPalRequest'] and parameter[3][@type='com.braintreepayments.api.interfaces.PayPalApprovalHandler']]"
		[Register ("requestBillingAgreement", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/PayPalRequest;Lcom/braintreepayments/api/interfaces/PayPalApprovalHandler;)V", "")]
		public static unsafe void RequestBillingAgreement (global::Com.Braintreepayments.Api.BraintreeFragment fragment, global::Com.Braintreepayments.Api.Models.PayPalRequest request, global::Com.Braintreepayments.Api.Interfaces.IPayPalApprovalHandler handler)
		{
			// Differs from the two-argument key only by the trailing PayPalApprovalHandler
			// parameter, which selects this overload.
			const string __id = "requestBillingAgreement.(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/PayPalRequest;Lcom/braintreepayments/api/interfaces/PayPalApprovalHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// The handler is cast to Java.Lang.Object to get its handle, so it must be backed
				// by a Java object.
				__args [2] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='PayPal']/method[@name='requestOneTimePayment' and count(parameter)=2 and parameter[1][@type='com.braintreepayments.api.BraintreeFragment'] and parameter[2][@type='com.braintreepayments.api.models.PayPalRequest']]"
		[Register ("requestOneTimePayment", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/PayPalRequest;)V", "")]
		public static unsafe void RequestOneTimePayment (global::Com.Braintreepayments.Api.BraintreeFragment fragment, global::Com.Braintreepayments.Api.Models.PayPalRequest request)
		{
			// Same argument shape as RequestBillingAgreement's two-argument form, but the key
			// targets Java requestOneTimePayment.
			const string __id = "requestOneTimePayment.(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/PayPalRequest;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// Invoked as a static Java method; nothing is returned to C#.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='PayPal']/method[@name='requestOneTimePayment' and count(parameter)=3 and parameter[1][@type='com.braintreepayments.api.BraintreeFragment'] and parameter[2][@type='com.braintreepayments.api.models.PayPalRequest'] and parameter[3][@type='com.braintreepayments.api.interfaces.PayPalApprovalHandler']]"
		[Register ("requestOneTimePayment", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/PayPalRequest;Lcom/braintreepayments/api/interfaces/PayPalApprovalHandler;)V", "")]
		public static unsafe void RequestOneTimePayment (global::Com.Braintreepayments.Api.BraintreeFragment fragment, global::Com.Braintreepayments.Api.Models.PayPalRequest request, global::Com.Braintreepayments.Api.Interfaces.IPayPalApprovalHandler handler)
		{
			// The trailing PayPalApprovalHandler in the signature distinguishes this overload from
			// the two-argument one.
			const string __id = "requestOneTimePayment.(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/PayPalRequest;Lcom/braintreepayments/api/interfaces/PayPalApprovalHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [2] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				// All three handles are passed in declared order, matching the parameter order in
				// the signature.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	}
}
