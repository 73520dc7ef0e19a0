/*
 * Wraps the Java annotation JsonAnyGetter, whose one member, enabled, is a boolean. Because the
 * result is a JNI primitive, both directions pass it as a plain bool with no reference to create
 * or free. The invoker otherwise follows the usual shape: a type check, a global class reference,
 * a method ID cached on first call, and an annotationType accessor in a second partial block.
 */
using Java.Interop;
using System;
using Android.Runtime;

namespace Com.Fasterxml.Jackson.Annotation
{
	[global::Android.Runtime.Register ("com/fasterxml/jackson/annotation/JsonAnyGetter", "", "Com.Fasterxml.Jackson.Annotation.IJsonAnyGetterInvoker")]
	public interface IJsonAnyGetter : global::Java.Lang.Annotation.IAnnotation
	{

		[global::Android.Runtime.Register ("enabled", "()Z", "GetEnabledHandler:Com.Fasterxml.Jackson.Annotation.IJsonAnyGetterInvoker, Miribex.Core.Droid")]
		bool Enabled ();

	}

	[global::Android.Runtime.Register ("com/fasterxml/jackson/annotation/JsonAnyGetterInvoker", DoNotGenerateAcw=true)]
	internal partial class IJsonAnyGetterInvoker : global::Java.Lang.Object, global::Com.Fasterxml.Jackson.Annotation.IJsonAnyGetter {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/fasterxml/jackson/annotation/JsonAnyGetter");

		IntPtr class_ref;

		public static global::Com.Fasterxml.Jackson.Annotation.IJsonAnyGetter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.IJsonAnyGetter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.fasterxml.jackson.annotation.JsonAnyGetter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor, so a handle of the wrong type never becomes a
		/// peer.
		/// </summary>
		public IJsonAnyGetterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		IntPtr id_enabled;
		static Delegate cb_enabled;
#pragma warning disable 0169
		static Delegate GetEnabledHandler ()
		{
			// On first request, wraps n_Enabled in a _JniMarshal_PP_Z delegate. That type matches
			// a JNI method taking only the environment and receiver and returning a boolean.
			if (cb_enabled == null)
				cb_enabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Enabled);
			return cb_enabled;
		}

		static bool n_Enabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the reference belongs to the Java caller, so wrapping it must not
			// free it.
			global::Com.Fasterxml.Jackson.Annotation.IJsonAnyGetter __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.IJsonAnyGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Enabled ();
			return __ret;
		}
#pragma warning restore 0169

		unsafe bool global::Com.Fasterxml.Jackson.Annotation.IJsonAnyGetter.Enabled ()
		{
			// The ID is resolved against the object's own class using the JNI signature ()Z, that
			// is, no arguments and a boolean result.
			if (id_enabled == IntPtr.Zero)
				id_enabled = JNIEnv.GetMethodID (class_ref, "enabled", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_enabled);
			return __ret;
		}
	}

	internal partial class IJsonAnyGetterInvoker {
		IntPtr id_annotationType;

		public global::Java.Lang.Class AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}
	}
}
