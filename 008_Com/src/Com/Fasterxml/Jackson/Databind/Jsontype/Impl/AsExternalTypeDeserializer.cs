/*
 * Wraps the Java AsExternalTypeDeserializer, which extends AsArrayTypeDeserializer without adding
 * members. It inherits TypeInclusion and _usesExternalId. Its own _members and class_ref make
 * those calls and the callbacks resolve against this Java class.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Fasterxml.Jackson.Databind.Jsontype.Impl {
	[Register ("com/fasterxml/jackson/databind/jsontype/impl/AsExternalTypeDeserializer", DoNotGenerateAcw=true)]
	public partial class AsExternalTypeDeserializer : Com.Fasterxml.Jackson.Databind.Jsontype.Impl.AsArrayTypeDeserializer {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; ownership follows transfer through the base constructors.
		/// </summary>
		protected AsExternalTypeDeserializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed to this Java class so inherited members are looked up on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsontype/impl/AsExternalTypeDeserializer", typeof (AsExternalTypeDeserializer));
	}
}
