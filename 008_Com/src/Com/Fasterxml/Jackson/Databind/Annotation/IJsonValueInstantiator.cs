/*
 * Binds Jackson's JsonValueInstantiator annotation, whose only member value returns a
 * java.lang.Class. The invoker wraps a Java instance, validates it against the annotation type,
 * and holds a global reference to its class. It resolves each method ID on first call and caches
 * it per instance. n_Value serves Java calling a managed implementation, through a delegate built
 * once per type.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Fasterxml.Jackson.Databind.Annotation
{
    [Register("com/fasterxml/jackson/databind/annotation/JsonValueInstantiator", "", "Com.Fasterxml.Jackson.Databind.Annotation.IJsonValueInstantiatorInvoker")]
    public interface IJsonValueInstantiator : Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Descriptor ()Ljava/lang/Class;, declared non-nullable for the compiler only.
        /// </summary>
        [Register("value", "()Ljava/lang/Class;", "GetValueHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonValueInstantiatorInvoker, Miribex.Core.Droid")]
        Java.Lang.Class Value();
    }

	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/annotation/JsonValueInstantiatorInvoker", DoNotGenerateAcw=true)]
	internal partial class IJsonValueInstantiatorInvoker : global::Java.Lang.Object, global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonValueInstantiator {

		/// <summary>
		/// Class lookup done once, when the type is initialized.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/fasterxml/jackson/databind/annotation/JsonValueInstantiator");

		IntPtr class_ref;

		public static global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonValueInstantiator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonValueInstantiator> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming the real class when the handle is not a
			// JsonValueInstantiator.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.fasterxml.jackson.databind.annotation.JsonValueInstantiator"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference at most once before base disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// After validation, stores the object's class as a global reference and deletes the
		/// temporary local one.
		/// </summary>
		public IJsonValueInstantiatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		IntPtr id_value;
		static Delegate cb_value;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on first request and keeps it in the static field.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value == null)
				cb_value = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Value);
			return cb_value;
		}

		/// <summary>
		/// Java-to-managed entry. It resolves the peer, calls Value, and returns a local reference.
		/// </summary>
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonValueInstantiator __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonValueInstantiator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Value ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves value() the first time, then calls it and wraps the returned Class.
		/// </summary>
		unsafe Java.Lang.Class global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonValueInstantiator.Value ()
		{
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()Ljava/lang/Class;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_value);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	internal partial class IJsonValueInstantiatorInvoker {
		IntPtr id_annotationType;

		/// <summary>
		/// Implements annotationType() from IAnnotation through the same lazy lookup.
		/// </summary>
		public global::Java.Lang.Class AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}
	}
}
