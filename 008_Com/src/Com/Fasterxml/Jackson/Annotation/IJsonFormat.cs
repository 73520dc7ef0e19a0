/*
 * Wraps the Java annotation JsonFormat, whose seven members return three kinds of value. The
 * strings are locale, pattern and timezone; the single objects are lenient and shape; the arrays
 * are with and without, holding JsonFormat$Feature. Each kind has its own conversion: strings pass
 * through GetString and NewString, single objects through GetObject and ToLocalJniHandle, and
 * arrays through GetArray and NewArray, which copy element by element. Every member pairs a cached
 * method ID and explicit interface method for calls into Java with a lazily built delegate and n_
 * method for calls from Java.
 */
using Java.Interop;
using System;
using Android.Runtime;

namespace Com.Fasterxml.Jackson.Annotation
{
	[global::Android.Runtime.Register ("com/fasterxml/jackson/annotation/JsonFormat", "", "Com.Fasterxml.Jackson.Annotation.IJsonFormatInvoker")]
	public interface IJsonFormat : global::Java.Lang.Annotation.IAnnotation
	{

		[global::Android.Runtime.Register ("lenient", "()Lcom/fasterxml/jackson/annotation/OptBoolean;", "GetLenientHandler:Com.Fasterxml.Jackson.Annotation.IJsonFormatInvoker, Miribex.Core.Droid")]
		global::Com.Fasterxml.Jackson.Annotation.OptBoolean Lenient ();

		[global::Android.Runtime.Register ("locale", "()Ljava/lang/String;", "GetLocaleHandler:Com.Fasterxml.Jackson.Annotation.IJsonFormatInvoker, Miribex.Core.Droid")]
		string Locale ();

		[global::Android.Runtime.Register ("pattern", "()Ljava/lang/String;", "GetPatternHandler:Com.Fasterxml.Jackson.Annotation.IJsonFormatInvoker, Miribex.Core.Droid")]
		string Pattern ();

		[global::Android.Runtime.Register ("shape", "()Lcom/fasterxml/jackson/annotation/JsonFormat$Shape;", "GetShapeHandler:Com.Fasterxml.Jackson.Annotation.IJsonFormatInvoker, Miribex.Core.Droid")]
		global::Com.Fasterxml.Jackson.Annotation.JsonFormatShape Shape ();

		[global::Android.Runtime.Register ("timezone", "()Ljava/lang/String;", "GetTimezoneHandler:Com.Fasterxml.Jackson.Annotation.IJsonFormatInvoker, Miribex.Core.Droid")]
		string Timezone ();

		/// <summary>
		/// Array descriptor: the leading [ marks an array of the nested JsonFormat$Feature type,
		/// which maps to a C# JsonFormatFeature[].
		/// </summary>
		[global::Android.Runtime.Register ("with", "()[Lcom/fasterxml/jackson/annotation/JsonFormat$Feature;", "GetWithHandler:Com.Fasterxml.Jackson.Annotation.IJsonFormatInvoker, Miribex.Core.Droid")]
		global::Com.Fasterxml.Jackson.Annotation.JsonFormatFeature[] With ();

		[global::Android.Runtime.Register ("without", "()[Lcom/fasterxml/jackson/annotation/JsonFormat$Feature;", "GetWithoutHandler:Com.Fasterxml.Jackson.Annotation.IJsonFormatInvoker, Miribex.Core.Droid")]
		global::Com.Fasterxml.Jackson.Annotation.JsonFormatFeature[] Without ();

	}

	[global::Android.Runtime.Register ("com/fasterxml/jackson/annotation/JsonFormatInvoker", DoNotGenerateAcw=true)]
	internal partial class IJsonFormatInvoker : global::Java.Lang.Object, global::Com.Fasterxml.Jackson.Annotation.IJsonFormat {

		/// <summary>
		/// Resolved once at type initialization for Validate's instance-of test.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/fasterxml/jackson/annotation/JsonFormat");

		IntPtr class_ref;

		public static global::Com.Fasterxml.Jackson.Annotation.IJsonFormat GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Gives a managed view of a raw handle; the transfer argument decides whether that
			// view takes over the reference.
			return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.IJsonFormat> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any object that is not a JsonFormat; the message uses the object's actual
			// Java class name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.fasterxml.jackson.annotation.JsonFormat"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the class reference only if one is held, then zeroes it so a repeated
			// Dispose skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJsonFormatInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Reads the class from Handle, which the base constructor has already set from the
			// validated handle.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Per-invoker cache. Each of the seven members keeps its own ID, so no member calls
		/// another's Java method.
		/// </summary>
		IntPtr id_lenient;
		static Delegate cb_lenient;
#pragma warning disable 0169
		static Delegate GetLenientHandler ()
		{
			// Created on first request; storing it in a static field keeps one delegate reachable
			// for all later native calls.
			if (cb_lenient == null)
				cb_lenient = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Lenient);
			return cb_lenient;
		}

		static IntPtr n_Lenient (IntPtr jnienv, IntPtr native__this)
		{
			// Java is calling lenient on a managed implementation; its reference is borrowed, not
			// owned.
			global::Com.Fasterxml.Jackson.Annotation.IJsonFormat __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.IJsonFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Lenient ();
			// The OptBoolean wrapper is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		unsafe global::Com.Fasterxml.Jackson.Annotation.OptBoolean global::Com.Fasterxml.Jackson.Annotation.IJsonFormat.Lenient ()
		{
			if (id_lenient == IntPtr.Zero)
				id_lenient = JNIEnv.GetMethodID (class_ref, "lenient", "()Lcom/fasterxml/jackson/annotation/OptBoolean;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_lenient);
			// GetObject wraps the returned OptBoolean and takes ownership of the call's local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.OptBoolean> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_locale;
		static Delegate cb_locale;
#pragma warning disable 0169
		static Delegate GetLocaleHandler ()
		{
			if (cb_locale == null)
				cb_locale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Locale);
			return cb_locale;
		}

		static IntPtr n_Locale (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Annotation.IJsonFormat __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.IJsonFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Locale ();
			// The managed locale string becomes a new Java string returned to the caller.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		unsafe string global::Com.Fasterxml.Jackson.Annotation.IJsonFormat.Locale ()
		{
			if (id_locale == IntPtr.Zero)
				id_locale = JNIEnv.GetMethodID (class_ref, "locale", "()Ljava/lang/String;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_locale);
			// Copies the Java string into a .NET string and frees the local reference.
			return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_pattern;
		static Delegate cb_pattern;
#pragma warning disable 0169
		static Delegate GetPatternHandler ()
		{
			if (cb_pattern == null)
				cb_pattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Pattern);
			return cb_pattern;
		}

		static IntPtr n_Pattern (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Annotation.IJsonFormat __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.IJsonFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Pattern ();
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		unsafe string global::Com.Fasterxml.Jackson.Annotation.IJsonFormat.Pattern ()
		{
			// Resolved by the name pattern and the descriptor ()Ljava/lang/String;. A mismatch
			// with the Java declaration surfaces on the first call, since the lookup is deferred.
			if (id_pattern == IntPtr.Zero)
				id_pattern = JNIEnv.GetMethodID (class_ref, "pattern", "()Ljava/lang/String;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_pattern);
			return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_shape;
		static Delegate cb_shape;
#pragma warning disable 0169
		static Delegate GetShapeHandler ()
		{
			if (cb_shape == null)
				cb_shape = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Shape);
			return cb_shape;
		}

		static IntPtr n_Shape (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Annotation.IJsonFormat __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.IJsonFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Shape ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		unsafe global::Com.Fasterxml.Jackson.Annotation.JsonFormatShape global::Com.Fasterxml.Jackson.Annotation.IJsonFormat.Shape ()
		{
			if (id_shape == IntPtr.Zero)
				id_shape = JNIEnv.GetMethodID (class_ref, "shape", "()Lcom/fasterxml/jackson/annotation/JsonFormat$Shape;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_shape);
			// Shape comes back as an object reference to the nested JsonFormat$Shape type, wrapped
			// as JsonFormatShape.
			return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonFormatShape> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_timezone;
		static Delegate cb_timezone;
#pragma warning disable 0169
		static Delegate GetTimezoneHandler ()
		{
			if (cb_timezone == null)
				cb_timezone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Timezone);
			return cb_timezone;
		}

		static IntPtr n_Timezone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Annotation.IJsonFormat __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.IJsonFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same string path as Locale and Pattern: the managed result is copied into a new Java
			// string.
			var __ret = __this.Timezone ();
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		unsafe string global::Com.Fasterxml.Jackson.Annotation.IJsonFormat.Timezone ()
		{
			if (id_timezone == IntPtr.Zero)
				id_timezone = JNIEnv.GetMethodID (class_ref, "timezone", "()Ljava/lang/String;");
			// The timezone result arrives as a local reference to a Java string.
			var __ret = JNIEnv.CallObjectMethod (Handle, id_timezone);
			return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_with;
		static Delegate cb_with;
#pragma warning disable 0169
		static Delegate GetWithHandler ()
		{
			// With and Without share the delegate signature _JniMarshal_PP_L, since both take no
			// arguments and return an array reference, but each has its own static cache.
			if (cb_with == null)
				cb_with = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_With);
			return cb_with;
		}

		static IntPtr n_With (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Annotation.IJsonFormat __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.IJsonFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.With ();
			// NewArray copies each JsonFormatFeature into a new Java array for the caller.
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		unsafe global::Com.Fasterxml.Jackson.Annotation.JsonFormatFeature[] global::Com.Fasterxml.Jackson.Annotation.IJsonFormat.With ()
		{
			if (id_with == IntPtr.Zero)
				id_with = JNIEnv.GetMethodID (class_ref, "with", "()[Lcom/fasterxml/jackson/annotation/JsonFormat$Feature;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_with);
			// GetArray copies the Java array into a new managed array of JsonFormatFeature and
			// frees the local reference. The cast is needed because GetArray returns a plain
			// Array.
			return (Com.Fasterxml.Jackson.Annotation.JsonFormatFeature[]) JNIEnv.GetArray (__ret, JniHandleOwnership.TransferLocalRef, typeof (Com.Fasterxml.Jackson.Annotation.JsonFormatFeature));
		}

		IntPtr id_without;
		static Delegate cb_without;
#pragma warning disable 0169
		static Delegate GetWithoutHandler ()
		{
			if (cb_without == null)
				cb_without = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Without);
			return cb_without;
		}

		static IntPtr n_Without (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Annotation.IJsonFormat __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.IJsonFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Without ();
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		unsafe global::Com.Fasterxml.Jackson.Annotation.JsonFormatFeature[] global::Com.Fasterxml.Jackson.Annotation.IJsonFormat.Without ()
		{
			// Same descriptor as With, resolved separately because the method name differs.
			if (id_without == IntPtr.Zero)
				id_without = JNIEnv.GetMethodID (class_ref, "without", "()[Lcom/fasterxml/jackson/annotation/JsonFormat$Feature;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_without);
			// Each call yields a fresh managed array, so changes to it do not reach the Java
			// annotation.
			return (Com.Fasterxml.Jackson.Annotation.JsonFormatFeature[]) JNIEnv.GetArray (__ret, JniHandleOwnership.TransferLocalRef, typeof (Com.Fasterxml.Jackson.Annotation.JsonFormatFeature));
		}
	}

	internal partial class IJsonFormatInvoker {
		IntPtr id_annotationType;

		public global::Java.Lang.Class AnnotationType ()
		{
			// annotationType from java.lang.annotation.Annotation, looked up on the same class
			// reference as the JsonFormat members.
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}
	}
}
