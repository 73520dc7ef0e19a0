/*
 * Wraps the Java annotation JsonAutoDetect, whose five members each return a
 * JsonAutoDetect$Visibility value, surfaced in C# as JsonAutoDetectVisibility. Each member is a
 * matched set: a per-instance method ID cached on first use, a static delegate cache built by its
 * Get…Handler method, a static n_ method for calls from Java, and an explicit interface method for
 * calls into Java. All five look up their IDs against the class_ref global reference taken in the
 * constructor and released in Dispose. AnnotationType in the second partial block completes the
 * IAnnotation contract.
 */
using Java.Interop;
using System;
using Android.Runtime;

namespace Com.Fasterxml.Jackson.Annotation
{
	[global::Android.Runtime.Register ("com/fasterxml/jackson/annotation/JsonAutoDetect", "", "Com.Fasterxml.Jackson.Annotation.IJsonAutoDetectInvoker")]
	public interface IJsonAutoDetect : global::Java.Lang.Annotation.IAnnotation
	{

		/// <summary>
		/// The descriptor uses $ because Visibility is a nested Java type. The same descriptor
		/// appears in each member's Register attribute and in its GetMethodID call, and all copies
		/// must agree.
		/// </summary>
		[global::Android.Runtime.Register ("creatorVisibility", "()Lcom/fasterxml/jackson/annotation/JsonAutoDetect$Visibility;", "GetCreatorVisibilityHandler:Com.Fasterxml.Jackson.Annotation.IJsonAutoDetectInvoker, Miribex.Core.Droid")]
		global::Com.Fasterxml.Jackson.Annotation.JsonAutoDetectVisibility CreatorVisibility ();

		[global::Android.Runtime.Register ("fieldVisibility", "()Lcom/fasterxml/jackson/annotation/JsonAutoDetect$Visibility;", "GetFieldVisibilityHandler:Com.Fasterxml.Jackson.Annotation.IJsonAutoDetectInvoker, Miribex.Core.Droid")]
		global::Com.Fasterxml.Jackson.Annotation.JsonAutoDetectVisibility FieldVisibility ();

		[global::Android.Runtime.Register ("getterVisibility", "()Lcom/fasterxml/jackson/annotation/JsonAutoDetect$Visibility;", "GetGetterVisibilityHandler:Com.Fasterxml.Jackson.Annotation.IJsonAutoDetectInvoker, Miribex.Core.Droid")]
		global::Com.Fasterxml.Jackson.Annotation.JsonAutoDetectVisibility GetterVisibility ();

		[global::Android.Runtime.Register ("isGetterVisibility", "()Lcom/fasterxml/jackson/annotation/JsonAutoDetect$Visibility;", "GetIsGetterVisibilityHandler:Com.Fasterxml.Jackson.Annotation.IJsonAutoDetectInvoker, Miribex.Core.Droid")]
		global::Com.Fasterxml.Jackson.Annotation.JsonAutoDetectVisibility IsGetterVisibility ();

		[global::Android.Runtime.Register ("setterVisibility", "()Lcom/fasterxml/jackson/annotation/JsonAutoDetect$Visibility;", "GetSetterVisibilityHandler:Com.Fasterxml.Jackson.Annotation.IJsonAutoDetectInvoker, Miribex.Core.Droid")]
		global::Com.Fasterxml.Jackson.Annotation.JsonAutoDetectVisibility SetterVisibility ();

	}

	[global::Android.Runtime.Register ("com/fasterxml/jackson/annotation/JsonAutoDetectInvoker", DoNotGenerateAcw=true)]
	internal partial class IJsonAutoDetectInvoker : global::Java.Lang.Object, global::Com.Fasterxml.Jackson.Annotation.IJsonAutoDetect {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/fasterxml/jackson/annotation/JsonAutoDetect");

		IntPtr class_ref;

		/// <summary>
		/// Wraps a raw handle as IJsonAutoDetect. The transfer mode says whether the wrapper takes
		/// ownership of the reference or leaves it with the caller.
		/// </summary>
		public static global::Com.Fasterxml.Jackson.Annotation.IJsonAutoDetect GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.IJsonAutoDetect> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the base constructor's argument, so the check comes before Java.Lang.Object
			// uses the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.fasterxml.jackson.annotation.JsonAutoDetect"));
			return handle;
		}

		/// <summary>
		/// Releases the per-instance global class reference before the base class drops the object
		/// handle. Zeroing it keeps a repeated Dispose from deleting it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJsonAutoDetectInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields the object's runtime class, which may be a class implementing
			// JsonAutoDetect rather than JsonAutoDetect itself; method IDs come from that class.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Zero until CreatorVisibility is first called through this invoker; each invoker instance
		/// resolves its own copy.
		/// </summary>
		IntPtr id_creatorVisibility;
		static Delegate cb_creatorVisibility;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CreatorVisibility. The runtime finds it by that name
		/// when a managed class implementing the interface is registered with Java.
		/// </summary>
		static Delegate GetCreatorVisibilityHandler ()
		{
			if (cb_creatorVisibility == null)
				cb_creatorVisibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreatorVisibility);
			return cb_creatorVisibility;
		}

		static IntPtr n_CreatorVisibility (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the receiver without taking ownership, since the reference belongs to the JNI
			// call.
			global::Com.Fasterxml.Jackson.Annotation.IJsonAutoDetect __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.IJsonAutoDetect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.CreatorVisibility ();
			// ToLocalJniHandle turns the managed wrapper into a new local reference that Java
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		unsafe global::Com.Fasterxml.Jackson.Annotation.JsonAutoDetectVisibility global::Com.Fasterxml.Jackson.Annotation.IJsonAutoDetect.CreatorVisibility ()
		{
			if (id_creatorVisibility == IntPtr.Zero)
				id_creatorVisibility = JNIEnv.GetMethodID (class_ref, "creatorVisibility", "()Lcom/fasterxml/jackson/annotation/JsonAutoDetect$Visibility;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_creatorVisibility);
			// The local reference from CallObjectMethod passes to GetObject, which returns a
			// JsonAutoDetectVisibility wrapper and frees the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonAutoDetectVisibility> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_fieldVisibility;
		static Delegate cb_fieldVisibility;
#pragma warning disable 0169
		static Delegate GetFieldVisibilityHandler ()
		{
			if (cb_fieldVisibility == null)
				cb_fieldVisibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FieldVisibility);
			return cb_fieldVisibility;
		}

		static IntPtr n_FieldVisibility (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Annotation.IJsonAutoDetect __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.IJsonAutoDetect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.FieldVisibility ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		unsafe global::Com.Fasterxml.Jackson.Annotation.JsonAutoDetectVisibility global::Com.Fasterxml.Jackson.Annotation.IJsonAutoDetect.FieldVisibility ()
		{
			// Same pattern as CreatorVisibility, with its own ID field so the two lookups never
			// share a slot.
			if (id_fieldVisibility == IntPtr.Zero)
				id_fieldVisibility = JNIEnv.GetMethodID (class_ref, "fieldVisibility", "()Lcom/fasterxml/jackson/annotation/JsonAutoDetect$Visibility;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_fieldVisibility);
			return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonAutoDetectVisibility> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_getterVisibility;
		static Delegate cb_getterVisibility;
#pragma warning disable 0169
		static Delegate GetGetterVisibilityHandler ()
		{
			if (cb_getterVisibility == null)
				cb_getterVisibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetterVisibility);
			return cb_getterVisibility;
		}

		static IntPtr n_GetterVisibility (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Annotation.IJsonAutoDetect __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.IJsonAutoDetect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetterVisibility ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		unsafe global::Com.Fasterxml.Jackson.Annotation.JsonAutoDetectVisibility global::Com.Fasterxml.Jackson.Annotation.IJsonAutoDetect.GetterVisibility ()
		{
			// The descriptor text must match the Java method exactly. Because the lookup is
			// deferred, a wrong name or signature shows up at the first call, not at construction.
			if (id_getterVisibility == IntPtr.Zero)
				id_getterVisibility = JNIEnv.GetMethodID (class_ref, "getterVisibility", "()Lcom/fasterxml/jackson/annotation/JsonAutoDetect$Visibility;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_getterVisibility);
			return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonAutoDetectVisibility> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_isGetterVisibility;
		static Delegate cb_isGetterVisibility;
#pragma warning disable 0169
		static Delegate GetIsGetterVisibilityHandler ()
		{
			// IsGetterVisibility keeps its own delegate cache, distinct from GetterVisibility's,
			// because each is registered under its own handler name.
			if (cb_isGetterVisibility == null)
				cb_isGetterVisibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsGetterVisibility);
			return cb_isGetterVisibility;
		}

		static IntPtr n_IsGetterVisibility (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Annotation.IJsonAutoDetect __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.IJsonAutoDetect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.IsGetterVisibility ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		unsafe global::Com.Fasterxml.Jackson.Annotation.JsonAutoDetectVisibility global::Com.Fasterxml.Jackson.Annotation.IJsonAutoDetect.IsGetterVisibility ()
		{
			if (id_isGetterVisibility == IntPtr.Zero)
				id_isGetterVisibility = JNIEnv.GetMethodID (class_ref, "isGetterVisibility", "()Lcom/fasterxml/jackson/annotation/JsonAutoDetect$Visibility;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_isGetterVisibility);
			return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonAutoDetectVisibility> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_setterVisibility;
		static Delegate cb_setterVisibility;
#pragma warning disable 0169
		static Delegate GetSetterVisibilityHandler ()
		{
			if (cb_setterVisibility == null)
				cb_setterVisibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SetterVisibility);
			return cb_setterVisibility;
		}

		static IntPtr n_SetterVisibility (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Annotation.IJsonAutoDetect __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.IJsonAutoDetect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java calling setterVisibility on a managed implementation is routed through here to
			// the C# SetterVisibility.
			var __ret = __this.SetterVisibility ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		unsafe global::Com.Fasterxml.Jackson.Annotation.JsonAutoDetectVisibility global::Com.Fasterxml.Jackson.Annotation.IJsonAutoDetect.SetterVisibility ()
		{
			if (id_setterVisibility == IntPtr.Zero)
				id_setterVisibility = JNIEnv.GetMethodID (class_ref, "setterVisibility", "()Lcom/fasterxml/jackson/annotation/JsonAutoDetect$Visibility;");
			// The Visibility value comes back as an object reference, not a primitive, hence
			// CallObjectMethod.
			var __ret = JNIEnv.CallObjectMethod (Handle, id_setterVisibility);
			return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonAutoDetectVisibility> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	internal partial class IJsonAutoDetectInvoker {
		IntPtr id_annotationType;

		public global::Java.Lang.Class AnnotationType ()
		{
			// annotationType belongs to java.lang.annotation.Annotation, so it is looked up by
			// name on the same class_ref. Its ID is cached the same way as the five visibility
			// members.
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}
	}
}
