/*
 * Exposes the Java TypeDeserializerBase to managed code as an abstract wrapper whose two concrete
 * properties call the Java getters through JNI. It is paired with an invoker subclass that the
 * runtime uses to wrap Java instances when no more specific managed type exists. Each class keeps
 * its own cached JniPeerMembers. Every property read goes through that cache, turns the returned
 * local reference into a managed value, and releases the reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.Jsontype.Impl {
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/jsontype/impl/TypeDeserializerBase", DoNotGenerateAcw=true)]
	public abstract partial class TypeDeserializerBase : global::Com.Fasterxml.Jackson.Databind.Jsontype.TypeDeserializer {
		/// <summary>
		/// Caches the Java class handle and resolved method IDs for the class named in this string.
		/// Lookups by encoded name, such as the getter name paired with its JNI signature, are
		/// resolved once and then reused.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsontype/impl/TypeDeserializerBase", typeof (TypeDeserializerBase));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java object, and transfer says whether this wrapper takes over the
		/// given reference.
		/// </summary>
		protected TypeDeserializerBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("getDefaultImpl", "()Ljava/lang/Class;", "")]
		public override unsafe global::Java.Lang.Class DefaultImpl {
			get {
				// Nonvirtual dispatch lets a managed subclass that overrides this property call
				// base and reach the Java getter, instead of re-entering its own override.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDefaultImpl.()Ljava/lang/Class;", this, null);
				// A null Java result gives a null Class, and TransferLocalRef releases the local
				// reference once it has been wrapped.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string PropertyName {
			[Register ("getPropertyName", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPropertyName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/jsontype/impl/TypeDeserializerBase", DoNotGenerateAcw=true)]
	internal partial class TypeDeserializerBaseInvoker : TypeDeserializerBase {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsontype/impl/TypeDeserializerBase", typeof (TypeDeserializerBaseInvoker));

		public TypeDeserializerBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::Com.Fasterxml.Jackson.Annotation.JsonTypeInfoAs TypeInclusion {
			[Register ("getTypeInclusion", "()Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;", "GetGetTypeInclusionHandler")]
			get {
				// Abstract dispatch always runs the wrapped Java object's own implementation of
				// this getter.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getTypeInclusion.()Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonTypeInfoAs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
