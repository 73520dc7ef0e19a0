/*
 * Wraps the sealed Java class ChainedMemberScope and its nested Companion as managed peers.
 * Neither type has a public constructor, so instances come only from wrapping Java objects that
 * already exist, through the internal handle constructors. Each type resolves its own Java class
 * through its static member table, which the class_ref, JniPeerMembers and threshold properties
 * return.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Scopes {
	[global::Android.Runtime.RegisterAttribute ("kotlin/reflect/jvm/internal/impl/resolve/scopes/ChainedMemberScope", DoNotGenerateAcw=true)]
	public sealed class ChainedMemberScope : global::Java.Lang.Object {

		/// <summary>
		/// The table is keyed by the JNI class name. The nested Companion uses the $Companion name,
		/// so the two tables refer to distinct Java classes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/resolve/scopes/ChainedMemberScope", typeof (ChainedMemberScope));

		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java reference; transfer says whether this peer takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		internal ChainedMemberScope (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute ("kotlin/reflect/jvm/internal/impl/resolve/scopes/ChainedMemberScope$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/resolve/scopes/ChainedMemberScope$Companion", typeof (Companion));

			internal static new IntPtr class_ref {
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

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}
	}
}
