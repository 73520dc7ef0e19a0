/*
 * Maps the PubNub Java log verbosity enum, with constants NONE and BODY, to a sealed managed
 * class. The two static properties read the Java constants through JNI, and ValueOf and Values
 * delegate to the Java enum's static methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pubnub.Api.Enums {
	[global::Android.Runtime.Register ("com/pubnub/api/enums/PNLogVerbosity", DoNotGenerateAcw=true)]
	public sealed partial class PNLogVerbosity : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNLogVerbosity", typeof (PNLogVerbosity));

		[Register ("NONE")]
		public static global::Com.Pubnub.Api.Enums.PNLogVerbosity None {
			// Reads the NONE static field through JNI on every access rather than holding it in a
			// managed field.
			get { return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNLogVerbosity> (_members.StaticFields.GetObjectValue ("NONE.Lcom/pubnub/api/enums/PNLogVerbosity;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("BODY")]
		public static global::Com.Pubnub.Api.Enums.PNLogVerbosity Body {
			get { return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNLogVerbosity> (_members.StaticFields.GetObjectValue ("BODY.Lcom/pubnub/api/enums/PNLogVerbosity;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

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
		/// Internal constructor: instances come from the runtime wrapping Java enum constants, not
		/// from outside code.
		/// </summary>
		internal PNLogVerbosity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/pubnub/api/enums/PNLogVerbosity;", "")]
		public static unsafe global::Com.Pubnub.Api.Enums.PNLogVerbosity ValueOf (string name)
		{
			// The name becomes a local Java string that the finally block deletes, so a throwing
			// valueOf still releases it.
			var native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// ValueOf("BODY") returns the same Java constant as Body. A name matching no
				// constant, including a different letter case such as "body", makes Java's valueOf
				// throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pubnub/api/enums/PNLogVerbosity;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNLogVerbosity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/pubnub/api/enums/PNLogVerbosity;", "")]
		public static unsafe global::Com.Pubnub.Api.Enums.PNLogVerbosity[] Values ()
		{
			// Passes null as the argument list because values() takes no arguments. The resulting
			// array holds every constant of the Java enum.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/pubnub/api/enums/PNLogVerbosity;", null);
			return (global::Com.Pubnub.Api.Enums.PNLogVerbosity[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Pubnub.Api.Enums.PNLogVerbosity));
		}
	}
}
