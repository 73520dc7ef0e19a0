/*
 * Wraps the Java annotation JsonBackReference, reading its string value member from C#. The
 * invoker checks the Java object's type, holds a global reference to its class for method lookups,
 * and converts the Java string result into a .NET string. The n_Value callback does the reverse
 * when Java calls a managed implementation. A second partial block supplies annotationType.
 */
using Java.Interop;
using System;
using Android.Runtime;

namespace Com.Fasterxml.Jackson.Annotation
{
	[global::Android.Runtime.Register ("com/fasterxml/jackson/annotation/JsonBackReference", "", "Com.Fasterxml.Jackson.Annotation.IJsonBackReferenceInvoker")]
	public interface IJsonBackReference : global::Java.Lang.Annotation.IAnnotation
	{

		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Fasterxml.Jackson.Annotation.IJsonBackReferenceInvoker, Miribex.Core.Droid")]
		string Value ();

	}

	[global::Android.Runtime.Register ("com/fasterxml/jackson/annotation/JsonBackReferenceInvoker", DoNotGenerateAcw=true)]
	internal partial class IJsonBackReferenceInvoker : global::Java.Lang.Object, global::Com.Fasterxml.Jackson.Annotation.IJsonBackReference {

		/// <summary>
		/// Resolved when the type is initialized, once for all invokers of this interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/fasterxml/jackson/annotation/JsonBackReference");

		IntPtr class_ref;

		public static global::Com.Fasterxml.Jackson.Annotation.IJsonBackReference GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.IJsonBackReference> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.fasterxml.jackson.annotation.JsonBackReference"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only when nonzero avoids a JNI call on a reference that was already
			// released or never set.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJsonBackReferenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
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
			// One delegate serves every instance, since the receiver is passed in as native__this.
			if (cb_value == null)
				cb_value = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Value);
			return cb_value;
		}

		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Annotation.IJsonBackReference __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.IJsonBackReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Value ();
			// Returns a newly created Java string, which Java owns as a local reference once
			// n_Value returns.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		unsafe string global::Com.Fasterxml.Jackson.Annotation.IJsonBackReference.Value ()
		{
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()Ljava/lang/String;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_value);
			// Converts the Java string to .NET and frees the local reference in one step.
			return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	internal partial class IJsonBackReferenceInvoker {
		IntPtr id_annotationType;

		public global::Java.Lang.Class AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			// Builds the Class wrapper for the annotation's type from the local reference the call
			// returns.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}
	}
}
