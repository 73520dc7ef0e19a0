/*
 * Wraps the Java AsDeductionTypeDeserializer, a subclass of AsPropertyTypeDeserializer, and adds
 * no members of its own. It only supplies its own _members table and class reference. Inherited
 * calls such as TypeInclusion and the Inclusion field are then looked up against this Java class.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Fasterxml.Jackson.Databind.Jsontype.Impl {
	[Register ("com/fasterxml/jackson/databind/jsontype/impl/AsDeductionTypeDeserializer", DoNotGenerateAcw=true)]
	public partial class AsDeductionTypeDeserializer : Com.Fasterxml.Jackson.Databind.Jsontype.Impl.AsPropertyTypeDeserializer {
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
		/// Wraps an existing Java object; the base chain handles ownership as transfer says.
		/// </summary>
		protected AsDeductionTypeDeserializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Gives this class its own lookup table instead of the parent's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsontype/impl/AsDeductionTypeDeserializer", typeof (AsDeductionTypeDeserializer));
	}
}
