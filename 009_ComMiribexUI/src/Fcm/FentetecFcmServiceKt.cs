/*
 * Binds a Java class that has no bound methods or fields; the type only lets the runtime look up
 * its JNI class and wrap Java instances of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Miribex.UI.Fcm
{
	[global::Android.Runtime.Register ("com/miribex/ui/fcm/FentetecFcmServiceKt", DoNotGenerateAcw=true)]
	public sealed class FentetecFcmServiceKt : global::Java.Lang.Object {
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

		internal FentetecFcmServiceKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created once per type and used by every handle lookup in this class, so the Java class
		/// name string must match the Java side exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miribex/ui/fcm/FentetecFcmServiceKt", typeof (FentetecFcmServiceKt));
	}
}
