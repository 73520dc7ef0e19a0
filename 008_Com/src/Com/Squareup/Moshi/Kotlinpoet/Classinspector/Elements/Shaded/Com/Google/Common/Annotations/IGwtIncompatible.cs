/*
 * Binds a Java annotation type whose single member returns a string, in both directions between
 * Java and C#. IGwtIncompatibleInvoker wraps a Java instance of it. Value calls out through JNI
 * and converts the Java string, while GetValueHandler and n_Value let a managed implementation
 * answer Java callers. AnnotationType, added in a second partial block, satisfies the annotation
 * base interface using the same cached class reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Annotations {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.annotations']/interface[@name='GwtIncompatible']"
	[Register ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/annotations/GwtIncompatible", "", "Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Annotations.IGwtIncompatibleInvoker")]
	public partial interface IGwtIncompatible : global::Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.annotations']/interface[@name='GwtIncompatible']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Annotations.IGwtIncompatibleInvoker, Miribex.Core.Droid")]
		string Value ();

	}

	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/annotations/GwtIncompatibleInvoker", DoNotGenerateAcw=true)]
	internal partial class IGwtIncompatibleInvoker : global::Java.Lang.Object, global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Annotations.IGwtIncompatible {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/annotations/GwtIncompatible");

		IntPtr class_ref;

		public static global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Annotations.IGwtIncompatible GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Annotations.IGwtIncompatible> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement the annotation interface, before
			// the base constructor stores it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.annotations.GwtIncompatible"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releasing and zeroing class_ref keeps a second Dispose from deleting the reference
			// again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGwtIncompatibleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Method IDs come from the object's concrete class. It is held as a global reference
			// because the local one returned here is freed on the next line.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		IntPtr id_value;
		static Delegate cb_value;
#pragma warning disable 0169
		static Delegate GetValueHandler ()
		{
			// Built once and shared by all instances, since the field is static.
			if (cb_value == null)
				cb_value = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Value);
			return cb_value;
		}

		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Annotations.IGwtIncompatible __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Annotations.IGwtIncompatible> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Value ();
			// NewString creates a fresh Java string as a local reference, and that becomes the
			// value Java receives.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		unsafe string global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Annotations.IGwtIncompatible.Value ()
		{
			// Cached per instance after the first lookup; zero means not looked up yet.
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()Ljava/lang/String;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_value);
			// GetString reads the Java string into a managed one and, because of TransferLocalRef,
			// frees the local reference.
			return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	internal partial class IGwtIncompatibleInvoker {
		IntPtr id_annotationType;

		public global::Java.Lang.Class AnnotationType ()
		{
			// Looked up lazily like value. The returned Class reference is handed to its wrapper
			// with TransferLocalRef.
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}
	}
}
