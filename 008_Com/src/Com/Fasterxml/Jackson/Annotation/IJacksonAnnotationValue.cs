/*
 * Exposes the Java type com.fasterxml.jackson.annotation.JacksonAnnotationValue to C# as an
 * interface with one call, ValueFor. It also supplies an invoker class that wraps any Java object
 * of that type. When Java hands over such an object, the invoker checks its type and keeps a
 * global reference to its runtime class. It then forwards ValueFor through JNI and turns the
 * returned local reference into a Java.Lang.Class wrapper. The reverse path, used when managed
 * code implements the interface, goes through GetValueForHandler and n_ValueFor, which the
 * Register attribute names.
 */
using Java.Interop;
using System;
using Android.Runtime;

namespace Com.Fasterxml.Jackson.Annotation
{
	/// <summary>
	/// Register ties the interface to the Java type and names the invoker class that wraps Java
	/// objects of it. The attribute below records the Java generic bound A extends Annotation,
	/// which the C# interface does not take as a type parameter.
	/// </summary>
	[global::Android.Runtime.Register ("com/fasterxml/jackson/annotation/JacksonAnnotationValue", "", "Com.Fasterxml.Jackson.Annotation.IJacksonAnnotationValueInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[]{"A extends java.lang.annotation.Annotation"})]
	public interface IJacksonAnnotationValue : global::Android.Runtime.IJavaObject
	{

		[global::Android.Runtime.Register ("valueFor", "()Ljava/lang/Class;", "GetValueForHandler:Com.Fasterxml.Jackson.Annotation.IJacksonAnnotationValueInvoker, Miribex.Core.Droid")]
		global::Java.Lang.Class ValueFor ();

	}

	[global::Android.Runtime.Register ("com/fasterxml/jackson/annotation/JacksonAnnotationValueInvoker", DoNotGenerateAcw=true)]
	internal partial class IJacksonAnnotationValueInvoker : global::Java.Lang.Object, global::Com.Fasterxml.Jackson.Annotation.IJacksonAnnotationValue {

		/// <summary>
		/// Resolved once, when the type is initialized, and read only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/fasterxml/jackson/annotation/JacksonAnnotationValue");

		IntPtr class_ref;

		public static global::Com.Fasterxml.Jackson.Annotation.IJacksonAnnotationValue GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.IJacksonAnnotationValue> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.fasterxml.jackson.annotation.JacksonAnnotationValue"));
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
		/// Validate runs inside the base call, so a handle of the wrong Java type throws before any
		/// peer is made. The class lookup yields a local reference, which is promoted to a global
		/// one because later calls look up method IDs against it. The local copy is then freed.
		/// </summary>
		public IJacksonAnnotationValueInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		IntPtr id_valueFor;
		static Delegate cb_valueFor;
#pragma warning disable 0169
		static Delegate GetValueForHandler ()
		{
			if (cb_valueFor == null)
				cb_valueFor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ValueFor);
			return cb_valueFor;
		}

		static IntPtr n_ValueFor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Annotation.IJacksonAnnotationValue __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.IJacksonAnnotationValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ValueFor ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		unsafe global::Java.Lang.Class global::Com.Fasterxml.Jackson.Annotation.IJacksonAnnotationValue.ValueFor ()
		{
			if (id_valueFor == IntPtr.Zero)
				id_valueFor = JNIEnv.GetMethodID (class_ref, "valueFor", "()Ljava/lang/Class;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_valueFor);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

}
