/*
 * Binds the Java enum PNPushEnvironment and exposes DEVELOPMENT and PRODUCTION as static
 * properties. Each property reads its Java static field through _members on every access and wraps
 * the result. ValueOf finds a constant by its Java name, and Values converts the Java array of
 * constants into a managed array.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Pubnub.Api.Enums
{
	[global::Android.Runtime.Register ("com/pubnub/api/enums/PNPushEnvironment", DoNotGenerateAcw=true)]
	public sealed class PNPushEnvironment : global::Java.Lang.Enum
	{

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNPushEnvironment", typeof (PNPushEnvironment));
		/// <summary>
		/// The field key is the Java field name plus its type signature. The wrapper takes over the
		/// local reference returned by the field read.
		/// </summary>
		[global::Android.Runtime.Register ("DEVELOPMENT")]
		public static global::Com.Pubnub.Api.Enums.PNPushEnvironment Development {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNPushEnvironment>(_members.StaticFields.GetObjectValue("DEVELOPMENT.Lcom/pubnub/api/enums/PNPushEnvironment;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PRODUCTION")]
		public static global::Com.Pubnub.Api.Enums.PNPushEnvironment Production {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNPushEnvironment>(_members.StaticFields.GetObjectValue("PRODUCTION.Lcom/pubnub/api/enums/PNPushEnvironment;").Handle, JniHandleOwnership.TransferLocalRef);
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

		internal PNPushEnvironment (IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// p0 must be the exact Java constant name. ValueOf("PRODUCTION") gives the same constant
		/// as the Production property, while "Production" matches nothing, because Java's
		/// Enum.valueOf compares names exactly.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/pubnub/api/enums/PNPushEnvironment;", "")]
		public static unsafe global::Com.Pubnub.Api.Enums.PNPushEnvironment ValueOf (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pubnub/api/enums/PNPushEnvironment;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNPushEnvironment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java string is only needed during the call, so it is released whether
				// valueOf returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/pubnub/api/enums/PNPushEnvironment;", "")]
		public static unsafe global::Com.Pubnub.Api.Enums.PNPushEnvironment[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/pubnub/api/enums/PNPushEnvironment;", null);
				// JNIEnv.GetArray copies the Java array into a managed array of wrappers, in the
				// order in which Java values() lists the constants.
				return (global::Com.Pubnub.Api.Enums.PNPushEnvironment[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Pubnub.Api.Enums.PNPushEnvironment));
			} finally {
			}
		}

	}
}
