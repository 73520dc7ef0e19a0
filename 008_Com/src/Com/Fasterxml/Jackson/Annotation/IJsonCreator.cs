/*
 * Wraps the Java annotation JsonCreator, whose mode member returns the nested Java type
 * JsonCreator$Mode, shown in C# as JsonCreatorMode. The invoker validates the handle's type and
 * keeps a global class reference for method ID lookups. It wraps the returned object reference in
 * a JsonCreatorMode, while n_Mode serves Java calls into a managed implementation. annotationType
 * sits in a second partial block.
 */
using Java.Interop;
using System;
using Android.Runtime;

namespace Com.Fasterxml.Jackson.Annotation
{
	[global::Android.Runtime.Register ("com/fasterxml/jackson/annotation/JsonCreator", "", "Com.Fasterxml.Jackson.Annotation.IJsonCreatorInvoker")]
	public interface IJsonCreator : global::Java.Lang.Annotation.IAnnotation
	{

		[global::Android.Runtime.Register ("mode", "()Lcom/fasterxml/jackson/annotation/JsonCreator$Mode;", "GetModeHandler:Com.Fasterxml.Jackson.Annotation.IJsonCreatorInvoker, Miribex.Core.Droid")]
		global::Com.Fasterxml.Jackson.Annotation.JsonCreatorMode Mode ();

	}

	[global::Android.Runtime.Register ("com/fasterxml/jackson/annotation/JsonCreatorInvoker", DoNotGenerateAcw=true)]
	internal partial class IJsonCreatorInvoker : global::Java.Lang.Object, global::Com.Fasterxml.Jackson.Annotation.IJsonCreator {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/fasterxml/jackson/annotation/JsonCreator");

		IntPtr class_ref;

		public static global::Com.Fasterxml.Jackson.Annotation.IJsonCreator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.IJsonCreator> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.fasterxml.jackson.annotation.JsonCreator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing keeps a repeated Dispose from deleting the same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Construction order matters: the handle is checked first, then the base takes it
		/// according to transfer, and only then is the class reference read from Handle.
		/// </summary>
		public IJsonCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		IntPtr id_mode;
		static Delegate cb_mode;
#pragma warning disable 0169
		static Delegate GetModeHandler ()
		{
			if (cb_mode == null)
				cb_mode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Mode);
			return cb_mode;
		}

		/// <summary>
		/// JNI entry for Java callers: the receiver is wrapped without ownership, and the managed
		/// result goes back as a fresh local reference.
		/// </summary>
		static IntPtr n_Mode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Annotation.IJsonCreator __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.IJsonCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Mode ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		unsafe global::Com.Fasterxml.Jackson.Annotation.JsonCreatorMode global::Com.Fasterxml.Jackson.Annotation.IJsonCreator.Mode ()
		{
			// The $ in the descriptor marks Mode as a nested class of JsonCreator.
			if (id_mode == IntPtr.Zero)
				id_mode = JNIEnv.GetMethodID (class_ref, "mode", "()Lcom/fasterxml/jackson/annotation/JsonCreator$Mode;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_mode);
			// TransferLocalRef: GetObject takes the call's local reference and frees it after
			// wrapping.
			return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonCreatorMode> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	internal partial class IJsonCreatorInvoker {
		IntPtr id_annotationType;

		public global::Java.Lang.Class AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}
	}
}
