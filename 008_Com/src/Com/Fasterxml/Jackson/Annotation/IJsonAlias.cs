/*
 * Wraps the Java annotation JsonAlias, whose single value member is an array of strings. Reading
 * it from C# calls the Java method through JNI and copies the returned String[] into a new
 * string[]. A managed implementation answers the other way, through n_Value and NewArray. The
 * invoker holds a global class reference from construction until Dispose, and AnnotationType in
 * the second partial block reuses it.
 */
using Java.Interop;
using System;
using Android.Runtime;

namespace Com.Fasterxml.Jackson.Annotation
{
	[global::Android.Runtime.Register ("com/fasterxml/jackson/annotation/JsonAlias", "", "Com.Fasterxml.Jackson.Annotation.IJsonAliasInvoker")]
	public interface IJsonAlias : global::Java.Lang.Annotation.IAnnotation
	{

		[global::Android.Runtime.Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Com.Fasterxml.Jackson.Annotation.IJsonAliasInvoker, Miribex.Core.Droid")]
		string[] Value ();

	}

	[global::Android.Runtime.Register ("com/fasterxml/jackson/annotation/JsonAliasInvoker", DoNotGenerateAcw=true)]
	internal partial class IJsonAliasInvoker : global::Java.Lang.Object, global::Com.Fasterxml.Jackson.Annotation.IJsonAlias {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/fasterxml/jackson/annotation/JsonAlias");

		IntPtr class_ref;

		public static global::Com.Fasterxml.Jackson.Annotation.IJsonAlias GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.IJsonAlias> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any handle whose object is not a JsonAlias instance; the exception message
			// names the object's actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.fasterxml.jackson.annotation.JsonAlias"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJsonAliasInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		IntPtr id_value;
		static Delegate cb_value;
#pragma warning disable 0169
		static Delegate GetValueHandler ()
		{
			if (cb_value == null)
				cb_value = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Value);
			return cb_value;
		}

		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Annotation.IJsonAlias __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.IJsonAlias> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Value ();
			// NewArray builds a fresh Java String[] from the managed array, which Java receives as
			// a local reference.
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		unsafe string[] global::Com.Fasterxml.Jackson.Annotation.IJsonAlias.Value ()
		{
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()[Ljava/lang/String;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_value);
			// GetArray with element type string copies each element into a managed array and frees
			// the returned local reference. The cast is needed because GetArray's result is an
			// untyped Array.
			return (string[]) JNIEnv.GetArray (__ret, JniHandleOwnership.TransferLocalRef, typeof (string));
		}
	}

	internal partial class IJsonAliasInvoker {
		IntPtr id_annotationType;

		public global::Java.Lang.Class AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			// Uses the same lazy ID caching as Value but without a local variable: the returned
			// local reference goes straight to GetObject, which takes ownership.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}
	}
}
