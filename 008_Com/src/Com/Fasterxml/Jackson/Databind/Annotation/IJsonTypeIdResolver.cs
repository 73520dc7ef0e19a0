/*
 * Binds Jackson's JsonTypeIdResolver annotation, whose single member value returns a
 * java.lang.Class, and supplies the invoker that calls it. This file imports Java.Lang.Annotation,
 * so the interface names IAnnotation directly, and its Register attributes are written fully
 * qualified. A C# call looks the method up on the object's own class once and then reuses the ID.
 * A Java call reaches n_Value through a delegate cached per type.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang.Annotation;
using System;

namespace Com.Fasterxml.Jackson.Databind.Annotation
{
    /// <summary>
    /// The global:: qualification spells out the Android.Runtime attribute. It is the same Register
    /// attribute the other bindings use unqualified.
    /// </summary>
    [global::Android.Runtime.Register("com/fasterxml/jackson/databind/annotation/JsonTypeIdResolver", "", "Com.Fasterxml.Jackson.Databind.Annotation.IJsonTypeIdResolverInvoker")]
    public interface IJsonTypeIdResolver : IAnnotation, IJavaObject, IDisposable, IJavaPeerable
    {
        [global::Android.Runtime.Register("value", "()Ljava/lang/Class;", "GetValueHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonTypeIdResolverInvoker, Miribex.Core.Droid")]
        Java.Lang.Class Value();
    }

	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/annotation/JsonTypeIdResolverInvoker", DoNotGenerateAcw=true)]
	internal partial class IJsonTypeIdResolverInvoker : global::Java.Lang.Object, global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonTypeIdResolver {

		/// <summary>
		/// One-time class lookup, used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/fasterxml/jackson/databind/annotation/JsonTypeIdResolver");

		IntPtr class_ref;

		public static global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonTypeIdResolver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonTypeIdResolver> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException with the actual class name when the handle is not a
			// JsonTypeIdResolver.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.fasterxml.jackson.databind.annotation.JsonTypeIdResolver"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference only if one is held, and zeroes it before base
		/// disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Captures the object's class as a global reference so later method lookups stay valid.
		/// </summary>
		public IJsonTypeIdResolverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		IntPtr id_value;
		static Delegate cb_value;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_Value in a callback delegate on the first request and caches it.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value == null)
				cb_value = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Value);
			return cb_value;
		}

		/// <summary>
		/// Java-to-managed entry. It resolves the peer, calls Value, and returns the Class as a new
		/// local reference.
		/// </summary>
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonTypeIdResolver __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonTypeIdResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Value ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves value() lazily on class_ref and wraps the returned Class, taking over the local
		/// reference.
		/// </summary>
		unsafe Java.Lang.Class global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonTypeIdResolver.Value ()
		{
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()Ljava/lang/Class;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_value);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	internal partial class IJsonTypeIdResolverInvoker {
		IntPtr id_annotationType;

		/// <summary>
		/// Implements annotationType() for IAnnotation.
		/// </summary>
		public global::Java.Lang.Class AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}
	}
}
