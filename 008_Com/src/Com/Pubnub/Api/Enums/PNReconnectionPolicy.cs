/*
 * Binds the Java enum PNReconnectionPolicy and exposes EXPONENTIAL, LINEAR and NONE as static
 * properties. Each getter performs a JNI static field read and wraps the returned constant, so
 * code that checks the policy often can keep the value in a local instead of reading the property
 * again. ValueOf and Values forward to the Java enum's static methods.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Pubnub.Api.Enums
{
	[global::Android.Runtime.Register ("com/pubnub/api/enums/PNReconnectionPolicy", DoNotGenerateAcw=true)]
	public sealed class PNReconnectionPolicy : global::Java.Lang.Enum {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNReconnectionPolicy", typeof (PNReconnectionPolicy));

		[global::Android.Runtime.Register ("EXPONENTIAL")]
		public static global::Com.Pubnub.Api.Enums.PNReconnectionPolicy Exponential {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNReconnectionPolicy> (_members.StaticFields.GetObjectValue ("EXPONENTIAL.Lcom/pubnub/api/enums/PNReconnectionPolicy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("LINEAR")]
		public static global::Com.Pubnub.Api.Enums.PNReconnectionPolicy Linear {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNReconnectionPolicy> (_members.StaticFields.GetObjectValue ("LINEAR.Lcom/pubnub/api/enums/PNReconnectionPolicy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The managed None is the Java constant NONE, a real enum value returned like the others,
		/// not a null.
		/// </summary>
		[global::Android.Runtime.Register ("NONE")]
		public static global::Com.Pubnub.Api.Enums.PNReconnectionPolicy None {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNReconnectionPolicy> (_members.StaticFields.GetObjectValue ("NONE.Lcom/pubnub/api/enums/PNReconnectionPolicy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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
		/// GetObject uses this constructor when a Java constant comes back from a field read,
		/// valueOf or values in this class.
		/// </summary>
		internal PNReconnectionPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/pubnub/api/enums/PNReconnectionPolicy;", "")]
		public static unsafe global::Com.Pubnub.Api.Enums.PNReconnectionPolicy ValueOf (string p0)
		{
			// ValueOf("LINEAR") yields the Linear constant. Names are compared exactly, so the
			// managed spelling "Linear" does not match.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pubnub/api/enums/PNReconnectionPolicy;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNReconnectionPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary Java string is released on every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/pubnub/api/enums/PNReconnectionPolicy;", "")]
		public static unsafe global::Com.Pubnub.Api.Enums.PNReconnectionPolicy[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/pubnub/api/enums/PNReconnectionPolicy;", null);
				// The Java array is converted into a managed PNReconnectionPolicy array, and the
				// returned reference is taken over in the process.
				return (global::Com.Pubnub.Api.Enums.PNReconnectionPolicy[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Pubnub.Api.Enums.PNReconnectionPolicy));
			} finally {
			}
		}

	}
}
