/*
 * Forwards device-data collection requests to the static methods of the Java class
 * com/braintreepayments/api/DataCollector over JNI. Each wrapper packs its managed arguments into
 * a stack-allocated JNI argument array, with object handles or IntPtr.Zero for null. It then
 * invokes the Java method named by a name-plus-signature key on the shared _members table. One
 * overload creates a temporary Java string for the merchant id and frees it afterwards.
 * GetPayPalClientMetadataId is the only call here that returns a value, converting the Java string
 * result into a managed string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='DataCollector']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/DataCollector", DoNotGenerateAcw=true)]
	public class DataCollector : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for DataCollector, taken from the same table that caches its method
		/// lookups.
		/// </summary>
		internal	static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// All instances share the static member table, so method IDs resolved once are reused
		/// across calls.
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
		/// Attaches to an existing Java object; transfer says whether this peer now owns the
		/// reference.
		/// </summary>
		protected DataCollector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='DataCollector']/constructor[@name='DataCollector' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DataCollector () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the peer is being bound to a Java object created
			// elsewhere, so no new instance is made.
			if (Handle != IntPtr.Zero)
				return;
		try {

				// GetType() lets a managed subclass instantiate its own Java type instead of the
				// base DataCollector.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance invokes the Java constructor
				// on this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Keyed on the Java class name; every class_ref, constructor and static call in this class
		/// resolves through this one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/braintreepayments/api/DataCollector", typeof (DataCollector));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='DataCollector']/method[@name='collectDeviceData' and count(parameter)=2 and parameter[1][@type='com.braintreepayments.api.BraintreeFragment'] and parameter[2][@type='com.braintreepayments.api.interfaces.BraintreeResponseListener']]"
		[Register ("collectDeviceData", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/interfaces/BraintreeResponseListener;)V", "")]
		public static unsafe void CollectDeviceData (global::Com.Braintreepayments.Api.BraintreeFragment fragment, global::Com.Braintreepayments.Api.Interfaces.IBraintreeResponseListener listener)
		{
			// The key's signature must match the Java method exactly, because it is what picks
			// this two-argument overload.
			const string __id = "collectDeviceData.(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/interfaces/BraintreeResponseListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='DataCollector']/method[@name='collectDeviceData' and count(parameter)=3 and parameter[1][@type='com.braintreepayments.api.BraintreeFragment'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.braintreepayments.api.interfaces.BraintreeResponseListener']]"
		[Register ("collectDeviceData", "(Lcom/braintreepayments/api/BraintreeFragment;Ljava/lang/String;Lcom/braintreepayments/api/interfaces/BraintreeResponseListener;)V", "")]
		public static unsafe void CollectDeviceData (global::Com.Braintreepayments.Api.BraintreeFragment fragment, string merchantId, global::Com.Braintreepayments.Api.Interfaces.IBraintreeResponseListener listener)
		{
			const string __id = "collectDeviceData.(Lcom/braintreepayments/api/BraintreeFragment;Ljava/lang/String;Lcom/braintreepayments/api/interfaces/BraintreeResponseListener;)V";
			// Creates a JNI local reference for the merchant id, which must be released after the
			// call.
			IntPtr native_merchantId = global::Android.Runtime.JNIEnv.NewString (merchantId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				// The string handle is passed directly; unlike the object arguments it is not run
				// through a null check here.
				__args [1] = new JniArgumentValue (native_merchantId);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Runs whether or not the Java call throws, so the local reference to the merchant
				// id string is always released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_merchantId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='DataCollector']/method[@name='collectPayPalDeviceData' and count(parameter)=2 and parameter[1][@type='com.braintreepayments.api.BraintreeFragment'] and parameter[2][@type='com.braintreepayments.api.interfaces.BraintreeResponseListener']]"
		[Register ("collectPayPalDeviceData", "(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/interfaces/BraintreeResponseListener;)V", "")]
		public static unsafe void CollectPayPalDeviceData (global::Com.Braintreepayments.Api.BraintreeFragment fragment, global::Com.Braintreepayments.Api.Interfaces.IBraintreeResponseListener listener)
		{
			// Same argument shape as CollectDeviceData's two-argument form, but routed to the Java
			// collectPayPalDeviceData method.
			const string __id = "collectPayPalDeviceData.(Lcom/braintreepayments/api/BraintreeFragment;Lcom/braintreepayments/api/interfaces/BraintreeResponseListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='DataCollector']/method[@name='getPayPalClientMetadataId' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getPayPalClientMetadataId", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetPayPalClientMetadataId (global::Android.Content.Context context)
		{
			const string __id = "getPayPalClientMetadataId.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The Java method returns a String, so the object-returning invoke is used and
				// yields a local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Converts the Java string into a managed string and, through TransferLocalRef,
				// releases the local reference in the same step.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
