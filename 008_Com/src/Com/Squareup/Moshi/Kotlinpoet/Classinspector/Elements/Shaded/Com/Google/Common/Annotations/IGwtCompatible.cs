/*
 * Binds a Java annotation type with two boolean members, so C# can read them from a wrapped object
 * and managed code can implement them for Java. IGwtCompatibleInvoker wraps a Java instance of the
 * annotation. Its explicit Emulated and Serializable go out through JNI, while each static handler
 * and n_ callback pair carries a Java call into a managed implementation. A second partial block
 * adds AnnotationType, which the annotation base interface requires. Every instance keeps a global
 * reference to the object's class for all method lookups and releases it in Dispose.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Annotations {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.annotations']/interface[@name='GwtCompatible']"
	[Register ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/annotations/GwtCompatible", "", "Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Annotations.IGwtCompatibleInvoker")]
	public partial interface IGwtCompatible : global::Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.annotations']/interface[@name='GwtCompatible']/method[@name='emulated' and count(parameter)=0]"
		[Register ("emulated", "()Z", "GetEmulatedHandler:Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Annotations.IGwtCompatibleInvoker, Miribex.Core.Droid")]
		bool Emulated ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.annotations']/interface[@name='GwtCompatible']/method[@name='serializable' and count(parameter)=0]"
		[Register ("serializable", "()Z", "GetSerializableHandler:Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Annotations.IGwtCompatibleInvoker, Miribex.Core.Droid")]
		bool Serializable ();

	}

	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/annotations/GwtCompatibleInvoker", DoNotGenerateAcw=true)]
	internal partial class IGwtCompatibleInvoker : global::Java.Lang.Object, global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Annotations.IGwtCompatible {

		/// <summary>
		/// Loaded once per type. Validate checks incoming handles against this reference to the
		/// annotation interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/annotations/GwtCompatible");

		/// <summary>
		/// Global reference to the wrapped object's concrete class; it is set by the constructor
		/// and is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Annotations.IGwtCompatible GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Annotations.IGwtCompatible> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf accepts any object whose class implements the annotation interface.
			// Anything else fails here, inside the base constructor call, before the base takes
			// the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.squareup.moshi.kotlinpoet.classinspector.elements.shaded.com.google.common.annotations.GwtCompatible"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check and the zeroing together make a repeated Dispose skip the delete instead
			// of freeing the reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGwtCompatibleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference. It is promoted to a global one so it
			// outlives this call, then the local one is deleted.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		IntPtr id_emulated;
		static Delegate cb_emulated;
#pragma warning disable 0169
		static Delegate GetEmulatedHandler ()
		{
			// Created on first request and cached. The name GetEmulatedHandler appears in the
			// Register attribute on Emulated, which is how the runtime finds it.
			if (cb_emulated == null)
				cb_emulated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Emulated);
			return cb_emulated;
		}

		static bool n_Emulated (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver reference belongs to the Java caller, hence DoNotTransfer; the bool
			// result goes back with no conversion.
			global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Annotations.IGwtCompatible __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Annotations.IGwtCompatible> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Emulated ();
			return __ret;
		}
#pragma warning restore 0169

		unsafe bool global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Annotations.IGwtCompatible.Emulated ()
		{
			// The method ID is cached per instance on first use; zero means it has not been looked
			// up yet.
			if (id_emulated == IntPtr.Zero)
				id_emulated = JNIEnv.GetMethodID (class_ref, "emulated", "()Z");
			// CallBooleanMethod matches the ()Z signature, so the Java boolean arrives directly as
			// a C# bool.
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_emulated);
			return __ret;
		}

		IntPtr id_serializable;
		static Delegate cb_serializable;
#pragma warning disable 0169
		static Delegate GetSerializableHandler ()
		{
			// Same lazy pattern as the emulated handler, kept in its own static field.
			if (cb_serializable == null)
				cb_serializable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Serializable);
			return cb_serializable;
		}

		static bool n_Serializable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Annotations.IGwtCompatible __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Annotations.IGwtCompatible> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Serializable ();
			return __ret;
		}
#pragma warning restore 0169

		unsafe bool global::Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Annotations.IGwtCompatible.Serializable ()
		{
			// Looked up on first use against the same class_ref as emulated, but cached in a
			// separate field.
			if (id_serializable == IntPtr.Zero)
				id_serializable = JNIEnv.GetMethodID (class_ref, "serializable", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_serializable);
			return __ret;
		}
	}

	internal partial class IGwtCompatibleInvoker {
		IntPtr id_annotationType;

		public global::Java.Lang.Class AnnotationType ()
		{
			// annotationType uses the same lazy lookup. The call and the wrapping are folded into
			// one expression, and TransferLocalRef hands the returned local reference to the Class
			// wrapper.
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}
	}
}
