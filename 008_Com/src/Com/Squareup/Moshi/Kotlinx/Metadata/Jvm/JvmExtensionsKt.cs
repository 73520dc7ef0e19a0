/*
 * Managed peer for a Java class that offers no callable members here. It only ties the JNI class
 * name to this sealed type, so the runtime can wrap Java references of that class, and it reports
 * the class handle and peer metadata to Java.Interop.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Moshi.Kotlinx.Metadata.Jvm {
	/// <java-name>
	/// com/squareup/moshi/kotlinx/metadata/jvm/JvmExtensionsKt
	/// </java-name>
	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinx/metadata/jvm/JvmExtensionsKt", DoNotGenerateAcw=true)]
	public sealed partial class JvmExtensionsKt : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Only the runtime wraps existing Java references through this internal constructor. With
		/// no public constructor, managed code cannot create instances.
		/// </summary>
		internal JvmExtensionsKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/jvm/JvmExtensionsKt", typeof (JvmExtensionsKt));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
