/*
 * Binds the Java class com/braintreepayments/api/LocalPayment so C# code can start and approve a
 * local payment over JNI. Both static wrappers take a BraintreeFragment and a LocalPaymentRequest,
 * convert them into Java handles, and call the Java static method that matches their
 * name-plus-signature key. StartPayment also hands over a response listener, while ApprovePayment
 * takes only the fragment and request.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='LocalPayment']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/LocalPayment", DoNotGenerateAcw=true)]
	public class LocalPayment : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for LocalPayment, read from the shared peer-member table.
		/// </summary>
		internal	static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the static table, so every instance shares one cache of method lookups.
		/// </summary>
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
		/// Wraps an existing Java object, with transfer deciding who owns the passed reference.
		/// </summary>
		protected LocalPayment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='LocalPayment']/constructor[@name='LocalPayment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LocalPayment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set before this line means a Java object already backs this peer, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;
		try {

				// GetType() ensures a managed subclass gets its own Java type created, not the
				// base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Setting the handle first is required because FinishCreateInstance runs the Java
				// constructor on this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Created once per class and keyed on the Java class name; all JNI calls below go through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/braintreepayments/api/LocalPayment", typeof (LocalPayment));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='LocalPayment']/method[@name='approvePayment' and count(parameter)=2 and parameter[1][@type='com.braintreepayments.api.BraintreeFragment'] and parameter[2][@type='com.braintreepayments.api.models.LocalPaymentRequest']]"
		[Register ("approvePayment", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/LocalPaymentRequest;)V", "")]
		public static unsafe void ApprovePayment (global::Com.Braintreepayments.Api.BraintreeFragment fragment, global::Com.Braintreepayments.Api.Models.LocalPaymentRequest request)
		{
			// The key selects approvePayment by exact JNI signature, so a parameter type change
			// must be mirrored here.
			const string __id = "approvePayment.(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/LocalPaymentRequest;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				// A null request reaches Java as null through IntPtr.Zero.
				__args [1] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='LocalPayment']/method[@name='startPayment' and count(parameter)=3 and parameter[1][@type='com.braintreepayments.api.BraintreeFragment'] and parameter[2][@type='com.braintreepayments.api.models.LocalPaymentRequest'] and parameter[3][@type='com.braintreepayments.api.interfaces.BraintreeResponseListener']]"
		[Register ("startPayment", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/LocalPaymentRequest;Lcom/braintreepayments/api/interfaces/BraintreeResponseListener;)V", "")]
		public static unsafe void StartPayment (global::Com.Braintreepayments.Api.BraintreeFragment fragment, global::Com.Braintreepayments.Api.Models.LocalPaymentRequest request, global::Com.Braintreepayments.Api.Interfaces.IBraintreeResponseListener listener)
		{
			// Three-parameter signature ending in BraintreeResponseListener; it must match the
			// Java startPayment declaration for the lookup to succeed.
			const string __id = "startPayment.(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/LocalPaymentRequest;Lcom/braintreepayments/api/interfaces/BraintreeResponseListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// The listener is passed as its Java handle, so it must be a Java-backed object
				// for the cast to Java.Lang.Object to succeed.
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	}
}
