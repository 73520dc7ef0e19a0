/*
 * Binds the Java AsPropertyTypeSerializer, which extends AsArrayTypeSerializer and inherits its
 * TypeInclusion binding. It adds TypePropertyName, a read-write view of the protected Java string
 * field _typePropertyName. Reads and writes go straight to the Java object through this class's
 * _members.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Fasterxml.Jackson.Databind.Jsontype.Impl {
	[Register ("com/fasterxml/jackson/databind/jsontype/impl/AsPropertyTypeSerializer", DoNotGenerateAcw=true)]
	public partial class AsPropertyTypeSerializer : Com.Fasterxml.Jackson.Databind.Jsontype.Impl.AsArrayTypeSerializer {
		/// <summary>
		/// No value is kept in managed code; each access reads or writes the Java field.
		/// </summary>
		[Register ("_typePropertyName")]
		protected string TypePropertyName {
			get {
				const string __id = "_typePropertyName.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The Java string is copied into a managed string, and its local reference is
				// freed.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "_typePropertyName.Ljava/lang/String;";

				// The local reference made here is deleted in finally, even when SetValue throws.
				IntPtr native_value = JNIEnv.NewString (value);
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
		/// Wraps a Java instance the runtime already holds.
		/// </summary>
		protected AsPropertyTypeSerializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsontype/impl/AsPropertyTypeSerializer", typeof (AsPropertyTypeSerializer));
	}
}
