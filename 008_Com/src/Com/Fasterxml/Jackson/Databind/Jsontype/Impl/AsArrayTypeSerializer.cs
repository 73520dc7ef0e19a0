/*
 * Binds the Java AsArrayTypeSerializer, a subclass of TypeSerializerBase, to a managed peer.
 * Reading TypeInclusion calls the Java getter through _members. In the other direction, the
 * runtime takes the delegate from GetGetTypeInclusionHandler, so a Java call to getTypeInclusion
 * reaches n_GetTypeInclusion. n_GetTypeInclusion then reads the managed property, which a managed
 * subclass may override.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Fasterxml.Jackson.Databind.Jsontype.Impl {
	[Register ("com/fasterxml/jackson/databind/jsontype/impl/AsArrayTypeSerializer", DoNotGenerateAcw=true)]
	public partial class AsArrayTypeSerializer : Com.Fasterxml.Jackson.Databind.Jsontype.Impl.TypeSerializerBase {
		static Delegate cb_getTypeInclusion;
		public override unsafe Com.Fasterxml.Jackson.Annotation.JsonTypeInfoAs TypeInclusion {
			[Register ("getTypeInclusion", "()Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;", "GetGetTypeInclusionHandler")]
			get {
				const string __id = "getTypeInclusion.()Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;";
				try {
					// The call is virtual when this is exactly AsArrayTypeSerializer, and
					// non-virtual on this Java class for managed subclasses.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Com.Fasterxml.Jackson.Annotation.JsonTypeInfoAs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		/// <summary>
		/// Hides the base class_ref so that ThresholdClass names this Java class and not the
		/// parent's.
		/// </summary>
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
		/// Used by the runtime to wrap a Java instance it already holds a reference to.
		/// </summary>
		protected AsArrayTypeSerializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate GetGetTypeInclusionHandler ()
		{
			// Built on the first request only, then kept in cb_getTypeInclusion for later
			// registrations.
			if (cb_getTypeInclusion == null)
				cb_getTypeInclusion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeInclusion);
			return cb_getTypeInclusion;
		}

		static IntPtr n_GetTypeInclusion (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows Java's reference only to find the managed peer; ownership stays with the
			// JVM.
			var __this = global::Java.Lang.Object.GetObject<Com.Fasterxml.Jackson.Databind.Jsontype.Impl.AsArrayTypeSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TypeInclusion);
		}

		/// <summary>
		/// Keyed by this Java class name and this managed type, so inherited lookups resolve
		/// against this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsontype/impl/AsArrayTypeSerializer", typeof (AsArrayTypeSerializer));
	}
}
