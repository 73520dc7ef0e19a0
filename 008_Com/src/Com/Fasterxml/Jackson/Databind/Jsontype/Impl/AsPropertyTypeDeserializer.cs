/*
 * Binds the Java AsPropertyTypeDeserializer, which extends AsArrayTypeDeserializer and inherits
 * its TypeInclusion and _usesExternalId bindings. It adds Inclusion, a read-write view of the
 * protected Java field _inclusion of type JsonTypeInfo.As. Inclusion is reached through this
 * class's own _members.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Fasterxml.Jackson.Databind.Jsontype.Impl {
	[Register ("com/fasterxml/jackson/databind/jsontype/impl/AsPropertyTypeDeserializer", DoNotGenerateAcw=true)]
	public partial class AsPropertyTypeDeserializer : Com.Fasterxml.Jackson.Databind.Jsontype.Impl.AsArrayTypeDeserializer {
		/// <summary>
		/// Each get makes a wrapper from the current field value through GetObject. Each set stores
		/// the Java object behind the given wrapper. There is no managed copy of the field.
		/// </summary>
		[Register ("_inclusion")]
		protected Com.Fasterxml.Jackson.Annotation.JsonTypeInfoAs Inclusion {
			get {
				const string __id = "_inclusion.Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef lets the wrapper take over and release the local reference read
				// from the field.
				return global::Java.Lang.Object.GetObject<Com.Fasterxml.Jackson.Annotation.JsonTypeInfoAs> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "_inclusion.Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;";

				// ToLocalJniHandle makes a new local reference to value's Java object. The finally
				// block deletes it whether or not the store succeeds.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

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
		/// Wraps an existing Java object; the transfer rule passes through to Java.Lang.Object.
		/// </summary>
		protected AsPropertyTypeDeserializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsontype/impl/AsPropertyTypeDeserializer", typeof (AsPropertyTypeDeserializer));
	}
}
