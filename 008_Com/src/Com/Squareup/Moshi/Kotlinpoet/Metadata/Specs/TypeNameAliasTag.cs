/*
 * Wraps a Java class through JNI so .NET code can hold references to its objects, using a static
 * member table keyed by the Java class name. No Java methods are bound, so an instance is only
 * created from an existing Java reference and passed along.
 */
using System;
using Android.Runtime;

namespace Com.Squareup.Moshi.Kotlinpoet.Metadata.Specs
{

	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinpoet/metadata/specs/TypeNameAliasTag", DoNotGenerateAcw=true)]
	public sealed class TypeNameAliasTag : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/squareup/moshi/kotlinpoet/metadata/specs/TypeNameAliasTag", typeof (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.Specs.TypeNameAliasTag));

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

		internal TypeNameAliasTag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
