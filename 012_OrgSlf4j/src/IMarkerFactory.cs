/*
 * Binds the Java org.slf4j.IMarkerFactory interface. Its four methods each take one string: two
 * return a boolean and two return a Marker. For a Java-backed factory, IMarkerFactoryInvoker
 * validates the handle and keeps the object's class as a global reference. On each call it
 * resolves the method ID once, passes the string as a temporary Java string, and frees that string
 * afterwards. Marker results are wrapped as IMarker instances that own the returned local
 * reference. Java calls into a managed implementation go through the static handlers and n_
 * callbacks, which read the string without taking ownership and return either a plain boolean or a
 * new local reference.
 */
using Java.Interop;
using System;
using Android.Runtime;

namespace Org.Slf4j
{
	[Register("org/slf4j/IMarkerFactory", "", "Org.Slf4j.IMarkerFactoryInvoker")]
	public interface IMarkerFactory : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// DetachMarker and Exists return a JNI boolean ("Z"). The two getters below return an
		/// org.slf4j.Marker reference.
		/// </summary>
		[global::Android.Runtime.Register("detachMarker", "(Ljava/lang/String;)Z", "GetDetachMarker_Ljava_lang_String_Handler:Org.Slf4j.IMarkerFactoryInvoker, Slf4jApi")]
		bool DetachMarker(string p0);

		[global::Android.Runtime.Register("exists", "(Ljava/lang/String;)Z", "GetExists_Ljava_lang_String_Handler:Org.Slf4j.IMarkerFactoryInvoker, Slf4jApi")]
		bool Exists(string p0);

		[global::Android.Runtime.Register("getDetachedMarker", "(Ljava/lang/String;)Lorg/slf4j/Marker;", "GetGetDetachedMarker_Ljava_lang_String_Handler:Org.Slf4j.IMarkerFactoryInvoker, Slf4jApi")]
		global::Org.Slf4j.IMarker GetDetachedMarker(string p0);

		[global::Android.Runtime.Register("getMarker", "(Ljava/lang/String;)Lorg/slf4j/Marker;", "GetGetMarker_Ljava_lang_String_Handler:Org.Slf4j.IMarkerFactoryInvoker, Slf4jApi")]
		global::Org.Slf4j.IMarker GetMarker(string p0);
	}

	[global::Android.Runtime.Register ("org/slf4j/IMarkerFactoryInvoker", DoNotGenerateAcw=true)]
	internal partial class IMarkerFactoryInvoker : global::Java.Lang.Object, global::Org.Slf4j.IMarkerFactory {

		/// <summary>
		/// Looked up once for the interface and used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/slf4j/IMarkerFactory");

		IntPtr class_ref;

		public static global::Org.Slf4j.IMarkerFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Slf4j.IMarkerFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle that is not an org.slf4j.IMarkerFactory makes construction fail with
			// InvalidCastException before any wrapper state is set up.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "org.slf4j.IMarkerFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMarkerFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Keeps the object's runtime class as a global reference, because the local one from
			// GetObjectClass is only valid in the current JNI frame.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		IntPtr id_detachMarker_Ljava_lang_String_;
		static Delegate cb_detachMarker_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDetachMarker_Ljava_lang_String_Handler ()
		{
			if (cb_detachMarker_Ljava_lang_String_ == null)
				cb_detachMarker_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DetachMarker_Ljava_lang_String_);
			return cb_detachMarker_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for detachMarker. The string argument is copied without taking
		/// ownership, and the bool is returned unchanged.
		/// </summary>
		static bool n_DetachMarker_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Slf4j.IMarkerFactory __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.IMarkerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.DetachMarker (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Creates a Java string for the argument, calls detachMarker, deletes that string, and
		/// returns the boolean.
		/// </summary>
		unsafe bool global::Org.Slf4j.IMarkerFactory.DetachMarker (string p0)
		{
			if (id_detachMarker_Ljava_lang_String_ == IntPtr.Zero)
				id_detachMarker_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "detachMarker", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_detachMarker_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		IntPtr id_exists_Ljava_lang_String_;
		static Delegate cb_exists_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExists_Ljava_lang_String_Handler ()
		{
			if (cb_exists_Ljava_lang_String_ == null)
				cb_exists_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Exists_Ljava_lang_String_);
			return cb_exists_Ljava_lang_String_;
		}

		static bool n_Exists_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Slf4j.IMarkerFactory __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.IMarkerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Exists (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same sequence as DetachMarker, but targets the Java method exists, which has its own
		/// cached method ID.
		/// </summary>
		unsafe bool global::Org.Slf4j.IMarkerFactory.Exists (string p0)
		{
			if (id_exists_Ljava_lang_String_ == IntPtr.Zero)
				id_exists_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "exists", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_exists_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		IntPtr id_getDetachedMarker_Ljava_lang_String_;
		static Delegate cb_getDetachedMarker_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDetachedMarker_Ljava_lang_String_Handler ()
		{
			if (cb_getDetachedMarker_Ljava_lang_String_ == null)
				cb_getDetachedMarker_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDetachedMarker_Ljava_lang_String_);
			return cb_getDetachedMarker_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for getDetachedMarker. The managed result is returned to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetDetachedMarker_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Slf4j.IMarkerFactory __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.IMarkerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetDetachedMarker (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-backed call that returns a Marker. The argument string is freed before the result
		/// is wrapped.
		/// </summary>
		unsafe global::Org.Slf4j.IMarker global::Org.Slf4j.IMarkerFactory.GetDetachedMarker (string p0)
		{
			if (id_getDetachedMarker_Ljava_lang_String_ == IntPtr.Zero)
				id_getDetachedMarker_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDetachedMarker", "(Ljava/lang/String;)Lorg/slf4j/Marker;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallObjectMethod (Handle, id_getDetachedMarker_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// TransferLocalRef makes the IMarker wrapper the owner of the returned reference.
			return global::Java.Lang.Object.GetObject<global::Org.Slf4j.IMarker> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_getMarker_Ljava_lang_String_;
		static Delegate cb_getMarker_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetMarker_Ljava_lang_String_Handler ()
		{
			if (cb_getMarker_Ljava_lang_String_ == null)
				cb_getMarker_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMarker_Ljava_lang_String_);
			return cb_getMarker_Ljava_lang_String_;
		}

		static IntPtr n_GetMarker_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Slf4j.IMarkerFactory __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.IMarkerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetMarker (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same as GetDetachedMarker except for the Java method called, getMarker, which has a
		/// separate method ID.
		/// </summary>
		unsafe global::Org.Slf4j.IMarker global::Org.Slf4j.IMarkerFactory.GetMarker (string p0)
		{
			if (id_getMarker_Ljava_lang_String_ == IntPtr.Zero)
				id_getMarker_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getMarker", "(Ljava/lang/String;)Lorg/slf4j/Marker;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallObjectMethod (Handle, id_getMarker_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return global::Java.Lang.Object.GetObject<global::Org.Slf4j.IMarker> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

}
