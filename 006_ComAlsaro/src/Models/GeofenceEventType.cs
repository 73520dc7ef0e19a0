/*
 * Exposes the two constants of a Java enum as static managed properties. Each getter reads the
 * Java static field by name and descriptor and wraps the result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alsaro.Models {

	[global::Android.Runtime.Register ("com/alsaro/models/GeofenceEventType", DoNotGenerateAcw=true)]
	public sealed class GeofenceEventType : global::Java.Lang.Enum {

		[Register ("ENTER_REGION")]
		public static global::Com.Alsaro.Models.GeofenceEventType EnterRegion {
			get {
				// The static field is read again on each access, and the local reference it
				// returns is handed over to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Models.GeofenceEventType> (_members.StaticFields.GetObjectValue ("ENTER_REGION.Lcom/alsaro/models/GeofenceEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIT_REGION")]
		public static global::Com.Alsaro.Models.GeofenceEventType ExitRegion {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Models.GeofenceEventType> (_members.StaticFields.GetObjectValue ("EXIT_REGION.Lcom/alsaro/models/GeofenceEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/models/GeofenceEventType", typeof (GeofenceEventType));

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
		/// Internal, so managed code cannot create new constants; instances come only from Java
		/// field reads.
		/// </summary>
		internal GeofenceEventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
