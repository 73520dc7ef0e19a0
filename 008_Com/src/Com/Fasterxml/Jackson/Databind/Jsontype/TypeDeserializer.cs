/*
 * Binds the abstract Java TypeDeserializer as an abstract managed class, with
 * TypeDeserializerInvoker as the concrete wrapper for Java instances of it. DefaultImpl,
 * PropertyName and TypeInclusion are abstract here. Managed subclasses implement them, and Java
 * reaches those implementations through the n_ callbacks, whose delegates the Get...Handler
 * methods build and cache. The invoker implements the three by calling the Java methods.
 * HasDefaultImpl is virtual and by default calls Java's hasDefaultImpl. Both classes name the same
 * Java class but keep separate _members tables.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Fasterxml.Jackson.Databind.Jsontype {
	[Register ("com/fasterxml/jackson/databind/jsontype/TypeDeserializer", DoNotGenerateAcw=true)]
	public abstract partial class TypeDeserializer : Java.Lang.Object {
		/// <summary>
		/// The four cb_ fields each cache the delegate for one Java callback, made on the first
		/// request by its Get...Handler.
		/// </summary>
		static Delegate cb_getDefaultImpl;
		public abstract Java.Lang.Class DefaultImpl {
			[Register ("getDefaultImpl", "()Ljava/lang/Class;", "GetGetDefaultImplHandler")]
			get;
		}

		static Delegate cb_hasDefaultImpl;
		/// <summary>
		/// A managed subclass may override this; Java calls to hasDefaultImpl then reach the
		/// override through n_HasDefaultImpl.
		/// </summary>
		public virtual unsafe bool HasDefaultImpl {
			[Register ("hasDefaultImpl", "()Z", "GetHasDefaultImplHandler")]
			get {
				const string __id = "hasDefaultImpl.()Z";
				try {
					// The result is a primitive boolean from the ()Z signature, so no reference
					// needs releasing.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getPropertyName;
		public abstract string PropertyName {
			[Register ("getPropertyName", "()Ljava/lang/String;", "GetGetPropertyNameHandler")]
			get;
		}

		static Delegate cb_getTypeInclusion;
		public abstract Com.Fasterxml.Jackson.Annotation.JsonTypeInfoAs TypeInclusion {
			[Register ("getTypeInclusion", "()Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;", "GetGetTypeInclusionHandler")]
			get;
		}

		/// <summary>
		/// Resolves to the Java TypeDeserializer class; the invoker inherits it as its
		/// ThresholdClass.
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
		/// Wraps an existing Java object; TypeDeserializerInvoker chains to this constructor.
		/// </summary>
		protected TypeDeserializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object for a managed subclass built with new.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe TypeDeserializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means the Java object already exists and this managed peer is being
			// attached to it, so no second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed in place of TypeDeserializer so that a managed subclass gets
				// a Java object of its own registered Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance runs the Java constructor.
				// Any callback into managed code made during construction then already finds this
				// peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate GetGetDefaultImplHandler ()
		{
			if (cb_getDefaultImpl == null)
				cb_getDefaultImpl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultImpl);
			return cb_getDefaultImpl;
		}

		static IntPtr n_GetDefaultImpl (IntPtr jnienv, IntPtr native__this)
		{
			// The callback only borrows Java's reference to find the managed peer.
			var __this = global::Java.Lang.Object.GetObject<Com.Fasterxml.Jackson.Databind.Jsontype.TypeDeserializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed DefaultImpl is turned into a new local reference that Java takes over.
			return JNIEnv.ToLocalJniHandle (__this.DefaultImpl);
		}

		static Delegate GetGetPropertyNameHandler ()
		{
			if (cb_getPropertyName == null)
				cb_getPropertyName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPropertyName);
			return cb_getPropertyName;
		}

		static IntPtr n_GetPropertyName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Fasterxml.Jackson.Databind.Jsontype.TypeDeserializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java string from the managed PropertyName and returns it as a local
			// reference.
			return JNIEnv.NewString (__this.PropertyName);
		}

		static Delegate GetGetTypeInclusionHandler ()
		{
			if (cb_getTypeInclusion == null)
				cb_getTypeInclusion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeInclusion);
			return cb_getTypeInclusion;
		}

		static IntPtr n_GetTypeInclusion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Fasterxml.Jackson.Databind.Jsontype.TypeDeserializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the managed TypeInclusion back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.TypeInclusion);
		}

#pragma warning disable 0169
		static Delegate GetHasDefaultImplHandler ()
		{
			if (cb_hasDefaultImpl == null)
				cb_hasDefaultImpl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasDefaultImpl);
			return cb_hasDefaultImpl;
		}

		static bool n_HasDefaultImpl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Jsontype.TypeDeserializer __this = global::Java.Lang.Object.GetObject<Com.Fasterxml.Jackson.Databind.Jsontype.TypeDeserializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed HasDefaultImpl, so a managed override, if any, runs.
			return __this.HasDefaultImpl;
		}
#pragma warning restore 0169

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsontype/TypeDeserializer", typeof (TypeDeserializer));
	}

	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/jsontype/TypeDeserializer", DoNotGenerateAcw=true)]
	internal class TypeDeserializerInvoker : TypeDeserializer {
		public TypeDeserializerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override unsafe Java.Lang.Class DefaultImpl {
			[Register ("getDefaultImpl", "()Ljava/lang/Class;", "GetGetDefaultImplHandler")]
			get {
				const string __id = "getDefaultImpl.()Ljava/lang/Class;";
					// InvokeAbstractObjectMethod always dispatches virtually, so the Java object's
					// own implementation runs.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The wrapper takes over the returned local reference and releases it.
					return global::Java.Lang.Object.GetObject<Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string PropertyName {
			[Register ("getPropertyName", "()Ljava/lang/String;", "GetGetPropertyNameHandler")]
			get {
				const string __id = "getPropertyName.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The returned Java string is copied to managed memory and its local reference
					// is freed.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe Com.Fasterxml.Jackson.Annotation.JsonTypeInfoAs TypeInclusion {
			[Register ("getTypeInclusion", "()Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;", "GetGetTypeInclusionHandler")]
			get {
				const string __id = "getTypeInclusion.()Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Com.Fasterxml.Jackson.Annotation.JsonTypeInfoAs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Names the same Java class as TypeDeserializer but is keyed to the invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsontype/TypeDeserializer", typeof (TypeDeserializerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// This is TypeDeserializer's class_ref, since the invoker declares none of its own.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

}
