/*
 * Exposes a Java card-details builder to C#. Each setter converts its string argument to a Java
 * string and calls the matching Java method on the peer object. It then wraps the returned Java
 * object as a CardBuilder, so calls can be chained. All calls resolve through the one shared
 * _members table, which is keyed by the Java class name. Each temporary Java string is released in
 * a finally block, whether the call succeeds or throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='CardBuilder']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/models/CardBuilder", DoNotGenerateAcw=true)]
	public partial class CardBuilder : global::Java.Lang.Object {

		/// <summary>
		/// Shared lookup table for this Java class. Each __id below is a Java method name plus its
		/// JNI signature, and it must match the Java method exactly or the lookup fails when the
		/// method is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/braintreepayments/api/models/CardBuilder", typeof (CardBuilder));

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
		/// Used when a Java object already exists, for example when a setter's result is wrapped.
		/// The ownership flag says whether the wrapper takes over the passed reference.
		/// </summary>
		protected CardBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe CardBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object was bound to this instance before this body
			// ran, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// StartCreateInstance allocates the Java object and SetHandle binds it to this
				// wrapper, taking over the local reference. Only after that does
				// FinishCreateInstance run the Java no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The Java method is declared to return BaseCardBuilder, but the result is wrapped as
		/// CardBuilder so the chain keeps CardBuilder's methods. The same holds for every setter
		/// below.
		/// </summary>
		[Register ("cardNumber", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/BaseCardBuilder;", "")]
		public unsafe global::Com.Braintreepayments.Api.Models.CardBuilder CardNumber (string number)
		{
			const string __id = "cardNumber.(Ljava/lang/String;)Lcom/braintreepayments/api/models/BaseCardBuilder;";
			// Creates a JNI local reference to a Java copy of the string. The finally block
			// deletes it, so repeated setter calls do not pile up local references.
			IntPtr native_number = JNIEnv.NewString (number);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_number);
				// Nonvirtual invocation calls the CardBuilder class's own Java implementation
				// directly, rather than dispatching on the runtime type of the Java object.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// over its release.
				return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.CardBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_number);
			}
		}

		[Register ("cvv", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/BaseCardBuilder;", "")]
		public unsafe global::Com.Braintreepayments.Api.Models.CardBuilder Cvv (string cvv)
		{
			const string __id = "cvv.(Ljava/lang/String;)Lcom/braintreepayments/api/models/BaseCardBuilder;";
			IntPtr native_cvv = JNIEnv.NewString (cvv);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cvv);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.CardBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_cvv);
			}
		}

		[Register ("expirationDate", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/BaseCardBuilder;", "")]
		public unsafe global::Com.Braintreepayments.Api.Models.CardBuilder ExpirationDate (string expirationDate)
		{
			const string __id = "expirationDate.(Ljava/lang/String;)Lcom/braintreepayments/api/models/BaseCardBuilder;";
			IntPtr native_expirationDate = JNIEnv.NewString (expirationDate);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expirationDate);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.CardBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_expirationDate);
			}
		}

		[Register ("expirationMonth", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/BaseCardBuilder;", "")]
		public unsafe global::Com.Braintreepayments.Api.Models.CardBuilder ExpirationMonth (string expirationMonth)
		{
			const string __id = "expirationMonth.(Ljava/lang/String;)Lcom/braintreepayments/api/models/BaseCardBuilder;";
			IntPtr native_expirationMonth = JNIEnv.NewString (expirationMonth);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expirationMonth);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.CardBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_expirationMonth);
			}
		}

		[Register ("expirationYear", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/BaseCardBuilder;", "")]
		public unsafe global::Com.Braintreepayments.Api.Models.CardBuilder ExpirationYear (string expirationYear)
		{
			const string __id = "expirationYear.(Ljava/lang/String;)Lcom/braintreepayments/api/models/BaseCardBuilder;";
			IntPtr native_expirationYear = JNIEnv.NewString (expirationYear);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expirationYear);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.CardBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_expirationYear);
			}
		}
	}
}
