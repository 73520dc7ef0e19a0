/*
 * Wraps the Java AsExistingPropertyTypeSerializer, which extends AsPropertyTypeSerializer and
 * declares no members of its own here. Its _members table and class_ref make inherited members,
 * such as TypePropertyName and TypeInclusion, resolve against this Java class.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Fasterxml.Jackson.Databind.Jsontype.Impl {
	[Register ("com/fasterxml/jackson/databind/jsontype/impl/AsExistingPropertyTypeSerializer", DoNotGenerateAcw=true)]
	public partial class AsExistingPropertyTypeSerializer : Com.Fasterxml.Jackson.Databind.Jsontype.Impl.AsPropertyTypeSerializer {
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
		/// Wraps a Java instance the runtime already has; the base classes apply the transfer rule.
		/// </summary>
		protected AsExistingPropertyTypeSerializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Separate from the parent's table so that lookups use this class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsontype/impl/AsExistingPropertyTypeSerializer", typeof (AsExistingPropertyTypeSerializer));
	}
}
