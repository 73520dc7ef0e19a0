/*
 * Binds the Java AsExternalTypeSerializer, a direct subclass of TypeSerializerBase, and exposes
 * its protected _typePropertyName field as TypePropertyName. Field reads and writes and the
 * getTypeInclusion call all go through _members, keyed by name and JNI descriptor. A Java call to
 * getTypeInclusion comes back through GetGetTypeInclusionHandler and n_GetTypeInclusion to the
 * managed property.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Fasterxml.Jackson.Databind.Jsontype.Impl {
	[Register ("com/fasterxml/jackson/databind/jsontype/impl/AsExternalTypeSerializer", DoNotGenerateAcw=true)]
	public partial class AsExternalTypeSerializer : Com.Fasterxml.Jackson.Databind.Jsontype.Impl.TypeSerializerBase {
		static Delegate cb_getTypeInclusion;
		public override unsafe Com.Fasterxml.Jackson.Annotation.JsonTypeInfoAs TypeInclusion {
			[Register ("getTypeInclusion", "()Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;", "GetGetTypeInclusionHandler")]
			get {
				const string __id = "getTypeInclusion.()Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;";
				try {
					// The call is virtual for an exact AsExternalTypeSerializer and non-virtual
					// for managed subclasses, so a managed override calling base does not loop.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Com.Fasterxml.Jackson.Annotation.JsonTypeInfoAs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Every get and set reads or writes the Java field directly; nothing is kept on the
		/// managed side, so a value changed by Java code shows at the next read.
		/// </summary>
		[Register ("_typePropertyName")]
		protected string TypePropertyName {
			get {
				// Field keys join the field name and its JNI type descriptor with a dot.
				const string __id = "_typePropertyName.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetString copies the Java string into a managed string and frees the local
				// reference it was given.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "_typePropertyName.Ljava/lang/String;";

				// The new Java string is a local reference. It is deleted in the finally block
				// even if SetValue throws, so repeated writes do not fill the local reference
				// table.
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

		protected AsExternalTypeSerializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate GetGetTypeInclusionHandler ()
		{
			if (cb_getTypeInclusion == null)
				cb_getTypeInclusion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeInclusion);
			return cb_getTypeInclusion;
		}

		/// <summary>
		/// Java keeps its reference to this; the result goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetTypeInclusion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Fasterxml.Jackson.Databind.Jsontype.Impl.AsExternalTypeSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TypeInclusion);
		}

		/// <summary>
		/// All field and method lookups in this class use this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsontype/impl/AsExternalTypeSerializer", typeof (AsExternalTypeSerializer));
	}
}
