/*
 * Binds the auto-service library's AutoService annotation, whose value member returns an array of
 * java.lang.Class, and supplies the invoker that reads it. Array results differ from the
 * single-object bindings. The C# call converts the returned Java array with JNIEnv.GetArray, and
 * the Java-to-managed callback builds a new Java array with JNIEnv.NewArray. Method IDs are cached
 * per instance on the object's class reference; the callback delegate is cached per type.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Google.Auto.Service
{
    [Register("com/google/auto/service/AutoService", "", "Com.Google.Auto.Service.IAutoServiceInvoker")]
    public interface IAutoService : Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// In the descriptor ()[Ljava/lang/Class;, the [ prefix marks an array of java.lang.Class.
        /// </summary>
        [Register("value", "()[Ljava/lang/Class;", "GetValueHandler:Com.Google.Auto.Service.IAutoServiceInvoker, Miribex.Core.Droid")]
        Java.Lang.Class[] Value();
    }

	[global::Android.Runtime.Register ("com/google/auto/service/AutoServiceInvoker", DoNotGenerateAcw=true)]
	internal partial class IAutoServiceInvoker : global::Java.Lang.Object, global::Com.Google.Auto.Service.IAutoService {

		/// <summary>
		/// Class lookup at type initialization, used by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/auto/service/AutoService");

		IntPtr class_ref;

		public static global::Com.Google.Auto.Service.IAutoService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Auto.Service.IAutoService> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException when the handle's object is not an AutoService
			// annotation.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.google.auto.service.AutoService"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference once before base disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Keeps a global reference to the object's class for the method lookups, and frees the
		/// local reference.
		/// </summary>
		public IAutoServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		IntPtr id_value;
		static Delegate cb_value;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate for value() once per type.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value == null)
				cb_value = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Value);
			return cb_value;
		}

		/// <summary>
		/// Called from Java. The managed Class[] from Value is turned into a new Java array for the
		/// caller.
		/// </summary>
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Auto.Service.IAutoService __this = global::Java.Lang.Object.GetObject<global::Com.Google.Auto.Service.IAutoService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Value ();
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// GetArray converts the returned Java array into a managed array with Java.Lang.Class as
		/// the element type. The cast to Class[] relies on that element type, and TransferLocalRef
		/// releases the array reference.
		/// </summary>
		unsafe Java.Lang.Class[] global::Com.Google.Auto.Service.IAutoService.Value ()
		{
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()[Ljava/lang/Class;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_value);
			return (Java.Lang.Class[]) JNIEnv.GetArray (__ret, JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.Class));
		}
	}

	internal partial class IAutoServiceInvoker {
		IntPtr id_annotationType;

		public global::Java.Lang.Class AnnotationType ()
		{
			// Lazily resolves annotationType() for the IAnnotation member.
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}
	}
}
