/*
 * Opaque managed reference to a Java ImmutableKmFunction: sealed, constructed only inside this
 * assembly, and carrying no bound fields or methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Moshi.Kotlinpoet.Metadata {
	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinpoet/metadata/ImmutableKmFunction", DoNotGenerateAcw=true)]
	public sealed partial class ImmutableKmFunction : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinpoet/metadata/ImmutableKmFunction", typeof (ImmutableKmFunction));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Because the class is sealed, an instance's runtime type always equals this
		/// ThresholdType, so any bound call would bind non-virtually to the Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ImmutableKmFunction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
