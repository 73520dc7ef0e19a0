/*
 * Exposes a Java class to managed code: its three static getClientMetadataId overloads and its
 * no-argument constructor. Each call packs its arguments into a stack-allocated JNI argument array
 * and passes Java null for a null managed argument. It then invokes the static Java method through
 * the shared _members table, which looks the method up by a "name.signature" key. The returned
 * Java string reference is turned into a managed string, and its local reference is released in
 * the same step. A string created for an argument is deleted in a finally block, so it goes away
 * even when the Java method throws.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Paypal.Android.Sdk.Data.Collector
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.sdk.data.collector']/class[@name='PayPalDataCollector']"
	[global::Android.Runtime.Register ("com/paypal/android/sdk/data/collector/PayPalDataCollector", DoNotGenerateAcw=true)]
	public class PayPalDataCollector : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the type's shared _members table instead of
		/// being looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Used to wrap a Java object that already exists; transfer says whether this peer takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected PayPalDataCollector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PayPalDataCollector ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when construction began on the Java side and only the
			// managed peer is being built, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniObjectReference o;

				// StartCreateInstance obtains the Java object for the runtime type that GetType
				// returns. SetHandle binds it to this peer before FinishCreateInstance runs the
				// ()V constructor, so the peer already exists if that constructor calls back into
				// managed code.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				 _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.data.collector']/class[@name='PayPalDataCollector']/method[@name='getClientMetadataId' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getClientMetadataId", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetClientMetadataId (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes IntPtr.Zero, which the Java method receives as null;
				// otherwise the context's existing handle is passed and no new reference is made.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The key joins the Java method name with its JNI signature, which is how this
				// overload is told apart from the two others of the same name.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getClientMetadataId.(Landroid/content/Context;)Ljava/lang/String;", __args);
				// TransferLocalRef lets GetString release the returned local reference after
				// copying the text; a null Java result gives a null string.
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.data.collector']/class[@name='PayPalDataCollector']/method[@name='getClientMetadataId' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.paypal.android.sdk.data.collector.PayPalDataCollectorRequest']]"
		[global::Android.Runtime.Register ("getClientMetadataId", "(Landroid/content/Context;Lcom/paypal/android/sdk/data/collector/PayPalDataCollectorRequest;)Ljava/lang/String;", "")]
		public static unsafe string GetClientMetadataId (global::Android.Content.Context context, global::Com.Paypal.Android.Sdk.Data.Collector.PayPalDataCollectorRequest request)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null request is sent as Java null, the same way as the context.
				__args [1] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getClientMetadataId.(Landroid/content/Context;Lcom/paypal/android/sdk/data/collector/PayPalDataCollectorRequest;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.data.collector']/class[@name='PayPalDataCollector']/method[@name='getClientMetadataId' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getClientMetadataId", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetClientMetadataId (global::Android.Content.Context context, string clientMetadataId)
		{
			// NewString makes a Java copy of the managed string as a local reference; a null
			// string gives IntPtr.Zero.
			IntPtr native_clientMetadataId = global::Android.Runtime.JNIEnv.NewString (clientMetadataId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_clientMetadataId);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getClientMetadataId.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the local reference from NewString is
				// not left in the current JNI frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientMetadataId);
			}
		}

		/// <summary>
		/// Created once for the type and shared by every instance and static call; it holds the
		/// Java class and the method IDs found by the key strings above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/paypal/android/sdk/data/collector/PayPalDataCollector", typeof (PayPalDataCollector));
	}
}
