/*
 * Wraps a Java object that implements the JsonIncludeProperties annotation so managed code can
 * call it through JNI. The constructor checks that the handle is an instance of that Java type,
 * then keeps the object's runtime class as a global reference in class_ref. The Value,
 * AnnotationType, Equals, GetHashCode and ToString wrappers each look up their Java method ID
 * against that class on first use and call it on Handle. The static n_ methods work the other way:
 * given a Java this pointer, they find the managed peer, call it, and turn the result into a JNI
 * value. Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Fasterxml.Jackson.Annotation {
	[global::Android.Runtime.Register("com/fasterxml/jackson/annotation/JsonIncludeProperties", DoNotGenerateAcw=true)]
	internal class IJsonIncludePropertiesInvoker : global::Java.Lang.Object, global::Com.Fasterxml.Jackson.Annotation.IJsonIncludeProperties {

		/// <summary>
		/// Keyed by the Java annotation's class name, so java_class_ref resolves to the interface
		/// itself rather than to a concrete implementing class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/fasterxml/jackson/annotation/JsonIncludeProperties", typeof (IJsonIncludePropertiesInvoker));

		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Holds the object's actual runtime class, which may be an implementation of the
		/// annotation interface; method IDs are resolved against it. It is zero after Dispose.
		/// </summary>
		nint class_ref;

		public static IJsonIncludeProperties? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IJsonIncludeProperties> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, before class_ref exists, so it must be static and
		/// check against java_class_ref; a mismatch throws InvalidCastException naming the object's
		/// real Java class.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.fasterxml.jackson.annotation.JsonIncludeProperties"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset mean a second Dispose call does not delete the same global
			// reference twice.
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJsonIncludePropertiesInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is valid only in the current JNI frame;
			// it is promoted to a global one so later method calls can use it, and the local copy
			// is freed.
			nint local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		static global::System.Delegate? cb_value;
#pragma warning disable 0169
		static global::System.Delegate GetValueHandler ()
		{
			// The delegate is built on the first request and then reused by later registrations.
			if (cb_value is null)
				cb_value = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Value);
			return cb_value;
		}

		static nint n_Value (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.IJsonIncludeProperties> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed string[] is copied into a new Java array, whose local reference is
			// returned to the Java caller.
			return global::Android.Runtime.JNIEnv.NewArray (__this.Value ());
		}
#pragma warning restore 0169

		IntPtr id_value;
		public unsafe string[] Value ()
		{
			// A zero ID means it has not been looked up yet; after the first call the cached ID is
			// reused for this instance.
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()[Ljava/lang/String;");
			try {
				// TransferLocalRef hands the returned array reference to GetArray, which copies
				// the elements into a managed string[].
				return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_value), JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		static global::System.Delegate? cb_annotationType;
#pragma warning disable 0169
		static global::System.Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType is null)
				cb_annotationType = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
			return cb_annotationType;
		}

		static nint n_AnnotationType (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.IJsonIncludeProperties> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Java Class returned by the peer is turned into a local handle the Java caller
			// can use.
			return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
		}
#pragma warning restore 0169

		IntPtr id_annotationType;
		public global::Java.Lang.Class AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			try {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static global::System.Delegate? cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
		static global::System.Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ is null)
				cb_equals_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		static bool n_Equals_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_obj)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.IJsonIncludeProperties> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer is used because the argument reference belongs to the calling Java
			// frame.
			var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The cast picks the annotation interface's Equals rather than an overload on the peer
			// type.
			bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_equals_Ljava_lang_Object_;
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			try {
				// A single JValue slot on the stack carries obj to the Java equals(Object) call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (obj);
				return JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
			} finally {
			}
		}

		static global::System.Delegate? cb_hashCode;
#pragma warning disable 0169
		static global::System.Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode is null)
				cb_hashCode = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode;
		}

		static int n_GetHashCode (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.IJsonIncludeProperties> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetHashCode ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_hashCode;
		public int GetHashCode ()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			// The int comes back directly, so no reference needs releasing.
			return JNIEnv.CallIntMethod (Handle, id_hashCode);
		}

		static global::System.Delegate? cb_toString;
#pragma warning disable 0169
		static global::System.Delegate GetToStringHandler ()
		{
			if (cb_toString is null)
				cb_toString = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString;
		}

		static nint n_ToString (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.IJsonIncludeProperties> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		IntPtr id_toString;
		public unsafe new string ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			try {
				// GetString copies the Java string into a managed one and takes ownership of the
				// returned local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
