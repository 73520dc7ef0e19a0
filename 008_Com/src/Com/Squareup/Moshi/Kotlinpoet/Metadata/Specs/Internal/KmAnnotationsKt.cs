/*
 * Wraps a Java class through JNI, with a static member table keyed by the Java class name that
 * supplies the class handle and managed type. No Java members are exposed, so instances come only
 * from existing Java references.
 */
using System;
using Android.Runtime;

namespace Com.Squareup.Moshi.Kotlinpoet.Metadata.Specs.Internal
{

	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinpoet/metadata/specs/internal/KmAnnotationsKt", DoNotGenerateAcw=true)]
	public sealed class KmAnnotationsKt : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/squareup/moshi/kotlinpoet/metadata/specs/internal/KmAnnotationsKt", typeof (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.Specs.Internal.KmAnnotationsKt));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		internal KmAnnotationsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
