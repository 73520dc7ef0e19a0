/*
 * Declares the managed class for the Java outer class ProtoBuf. It is partial so that the nested
 * MemberKind, Modality and Visibility wrappers can be declared inside it from separate files.
 */
using Android.Runtime;
using System;

namespace Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata {

	/// <java-name>com/squareup/moshi/kotlinx/metadata/internal/metadata/ProtoBuf</java-name>
	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinx/metadata/internal/metadata/ProtoBuf", DoNotGenerateAcw=true)]
	public sealed partial class ProtoBuf : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/internal/metadata/ProtoBuf", typeof (ProtoBuf));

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
		/// Wraps an existing Java reference; with no public constructor, instances come only from
		/// Java.
		/// </summary>
		internal ProtoBuf (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
