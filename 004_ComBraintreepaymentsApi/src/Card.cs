/*
 * Exposes the Java class com/braintreepayments/api/Card to C# as a thin JNI proxy, with every
 * member resolving through the one static _members table keyed on that Java class name. The two
 * static Tokenize overloads turn each managed argument into its Java handle and call the static
 * Java tokenize method whose signature matches. The three-argument form also forwards a callback
 * object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='Card']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/Card", DoNotGenerateAcw=true)]
	public class Card : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle of the Java Card class, read from the shared peer-member table
		/// rather than looked up again.
		/// </summary>
		internal	static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static table means every instance shares one set of cached class and
		/// method lookups.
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
		/// Wraps a Java object that already exists; transfer decides whether this peer takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected Card (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='Card']/constructor[@name='Card' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Card () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this peer is being attached to an existing Java object, so
			// creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;
		try {

				// Passing GetType() rather than typeof(Card) lets a managed subclass have its own
				// Java type instantiated.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance runs the Java no-argument
				// constructor on this object. TransferLocalRef hands the new local reference over
				// to the peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/braintreepayments/api/Card", typeof (Card));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='Card']/method[@name='tokenize' and count(parameter)=2 and parameter[1][@type='com.braintreepayments.api.BraintreeFragment'] and parameter[2][@type='com.braintreepayments.api.models.CardBuilder']]"
		[Register ("tokenize", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/CardBuilder;)V", "")]
		public static unsafe void Tokenize (global::Com.Braintreepayments.Api.BraintreeFragment fragment, global::Com.Braintreepayments.Api.Models.CardBuilder cardBuilder)
		{
			// Method name plus JNI signature form the lookup key, which selects the two-argument
			// tokenize among the overloads.
			const string __id = "tokenize.(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/CardBuilder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null; no
				// check is made here.
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue ((cardBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardBuilder).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='Card']/method[@name='tokenize' and count(parameter)=3 and parameter[1][@type='com.braintreepayments.api.BraintreeFragment'] and parameter[2][@type='com.braintreepayments.api.models.CardBuilder'] and parameter[3][@type='com.braintreepayments.api.interfaces.PaymentMethodNonceCallback']]"
		[Register ("tokenize", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/CardBuilder;Lcom/braintreepayments/api/interfaces/PaymentMethodNonceCallback;)V", "")]
		public static unsafe void Tokenize (global::Com.Braintreepayments.Api.BraintreeFragment fragment, global::Com.Braintreepayments.Api.Models.CardBuilder cardBuilder, global::Com.Braintreepayments.Api.Interfaces.IPaymentMethodNonceCallback callback)
		{
			// This signature differs from the two-argument key only by the trailing
			// PaymentMethodNonceCallback parameter, which is what routes the call to the callback
			// overload.
			const string __id = "tokenize.(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/models/CardBuilder;Lcom/braintreepayments/api/interfaces/PaymentMethodNonceCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue ((cardBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardBuilder).Handle);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	}
}
