/*
 * Binds a Java annotation whose one member, value, returns an IncrementalAnnotationProcessorType
 * object. IIncrementalAnnotationProcessorInvoker reads that member from a wrapped Java annotation
 * instance through JNI. GetValueHandler and n_Value let a managed implementation answer Java. A
 * second partial block adds AnnotationType, which the annotation base interface requires, using
 * the same class reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Net.Ltgt.Gradle.Incap {
	// Metadata.xml XPath interface reference: path="/api/package[@name='net.ltgt.gradle.incap']/interface[@name='IncrementalAnnotationProcessor']"
	[Register ("net/ltgt/gradle/incap/IncrementalAnnotationProcessor", "", "Net.Ltgt.Gradle.Incap.IIncrementalAnnotationProcessorInvoker")]
	public partial interface IIncrementalAnnotationProcessor : global::Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='net.ltgt.gradle.incap']/interface[@name='IncrementalAnnotationProcessor']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Lnet/ltgt/gradle/incap/IncrementalAnnotationProcessorType;", "GetValueHandler:Net.Ltgt.Gradle.Incap.IIncrementalAnnotationProcessorInvoker, Miribex.Core.Droid")]
		global::Net.Ltgt.Gradle.Incap.IncrementalAnnotationProcessorType Value ();

	}

	[global::Android.Runtime.Register ("net/ltgt/gradle/incap/IncrementalAnnotationProcessorInvoker", DoNotGenerateAcw=true)]
	internal partial class IIncrementalAnnotationProcessorInvoker : global::Java.Lang.Object, global::Net.Ltgt.Gradle.Incap.IIncrementalAnnotationProcessor {

		static IntPtr java_class_ref = JNIEnv.FindClass ("net/ltgt/gradle/incap/IncrementalAnnotationProcessor");

		IntPtr class_ref;

		public static global::Net.Ltgt.Gradle.Incap.IIncrementalAnnotationProcessor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Net.Ltgt.Gradle.Incap.IIncrementalAnnotationProcessor> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the annotation interface throws before the
			// base constructor stores it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "net.ltgt.gradle.incap.IncrementalAnnotationProcessor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion keeps a repeated Dispose from freeing the reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IIncrementalAnnotationProcessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one for later lookups, then freed.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		IntPtr id_value;
		static Delegate cb_value;
#pragma warning disable 0169
		static Delegate GetValueHandler ()
		{
			// Created on first request and shared through the static field.
			if (cb_value == null)
				cb_value = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Value);
			return cb_value;
		}

		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Ltgt.Gradle.Incap.IIncrementalAnnotationProcessor __this = global::Java.Lang.Object.GetObject<global::Net.Ltgt.Gradle.Incap.IIncrementalAnnotationProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Value ();
			// Java receives a local reference to the managed result's Java object.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		unsafe global::Net.Ltgt.Gradle.Incap.IncrementalAnnotationProcessorType global::Net.Ltgt.Gradle.Incap.IIncrementalAnnotationProcessor.Value ()
		{
			// Cached per instance; zero means not looked up yet.
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()Lnet/ltgt/gradle/incap/IncrementalAnnotationProcessorType;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_value);
			// GetObject wraps the returned enum-typed object and takes over its local reference.
			return global::Java.Lang.Object.GetObject<global::Net.Ltgt.Gradle.Incap.IncrementalAnnotationProcessorType> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	internal partial class IIncrementalAnnotationProcessorInvoker {
		IntPtr id_annotationType;

		public global::Java.Lang.Class AnnotationType ()
		{
			// Looked up lazily like value; the returned Class reference goes to its wrapper with
			// TransferLocalRef.
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}
	}
}
