/*
 * Exposes the Java class com/fasterxml/jackson/databind/jsontype/impl/AsArrayTypeDeserializer to
 * managed code as a peer of TypeDeserializerBase. When managed code reads TypeInclusion or calls
 * _usesExternalId, the call goes to the Java methods through the shared _members table. Calls can
 * also run from Java into managed code. The runtime asks GetGetTypeInclusionHandler or
 * Get_usesExternalIdHandler for a cached delegate. That delegate's n_ method finds the managed
 * peer for the Java object and calls the property or method, so a managed subclass can override
 * it.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Fasterxml.Jackson.Databind.Jsontype.Impl {
	[Register ("com/fasterxml/jackson/databind/jsontype/impl/AsArrayTypeDeserializer", DoNotGenerateAcw=true)]
	public partial class AsArrayTypeDeserializer : Com.Fasterxml.Jackson.Databind.Jsontype.Impl.TypeDeserializerBase, global::Java.IO.ISerializable {
		/// <summary>
		/// Starts as null and is filled once by GetGetTypeInclusionHandler; later registrations
		/// reuse that same delegate.
		/// </summary>
		static Delegate cb_getTypeInclusion;
		public override unsafe Com.Fasterxml.Jackson.Annotation.JsonTypeInfoAs TypeInclusion {
			[Register ("getTypeInclusion", "()Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;", "GetGetTypeInclusionHandler")]
			get {
				// The lookup key is the Java method name, a dot, then its JNI signature. The $ in
				// the signature marks As as a class nested in JsonTypeInfo.
				const string __id = "getTypeInclusion.()Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;";
				try {
					// Dispatches virtually when this is exactly the bound type. For a managed
					// subclass it calls this Java class's method non-virtually, so a managed
					// override that calls base does not re-enter itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the local reference returned by the call to the
					// wrapper, which releases it.
					return global::Java.Lang.Object.GetObject<Com.Fasterxml.Jackson.Annotation.JsonTypeInfoAs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb__usesExternalId;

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
		/// Wraps a Java object that already exists. transfer states whether the wrapper takes over,
		/// copies or only borrows javaReference.
		/// </summary>
		protected AsArrayTypeDeserializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate GetGetTypeInclusionHandler ()
		{
			if (cb_getTypeInclusion == null)
				cb_getTypeInclusion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeInclusion);
			return cb_getTypeInclusion;
		}

		static IntPtr n_GetTypeInclusion (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference Java passes in belongs to the caller for
			// the length of the call, so the wrapper must not free it.
			var __this = global::Java.Lang.Object.GetObject<Com.Fasterxml.Jackson.Databind.Jsontype.Impl.AsArrayTypeDeserializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local reference, which the JVM takes
			// over once the native method returns.
			return JNIEnv.ToLocalJniHandle (__this.TypeInclusion);
		}

		/// <summary>
		/// Same lazy caching as GetGetTypeInclusionHandler, but for the bool-returning
		/// _usesExternalId callback.
		/// </summary>
		static Delegate Get_usesExternalIdHandler ()
		{
			if (cb__usesExternalId == null)
				cb__usesExternalId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n__usesExternalId);
			return cb__usesExternalId;
		}

		static bool n__usesExternalId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Fasterxml.Jackson.Databind.Jsontype.Impl.AsArrayTypeDeserializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this._usesExternalId ();
		}

		[Register ("_usesExternalId", "()Z", "Get_usesExternalIdHandler")]
		protected virtual unsafe bool _usesExternalId ()
		{
			const string __id = "_usesExternalId.()Z";
			try {
				// The ()Z signature makes the Java result a primitive boolean, so it comes back as
				// a bool with no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Ties the Java class name to this managed type. Every method lookup and class_ref in this
		/// class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsontype/impl/AsArrayTypeDeserializer", typeof (AsArrayTypeDeserializer));
	}
}
