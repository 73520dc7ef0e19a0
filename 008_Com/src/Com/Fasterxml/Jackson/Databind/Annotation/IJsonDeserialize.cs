/*
 * Binds Jackson's JsonDeserialize annotation, whose nine members all take no arguments and return
 * a java.lang.Class. Because every result is the same kind, every C# call follows one path. It
 * resolves the method ID on the object's class at the first call, invokes it, and wraps the
 * returned Class with GetObject. Every Java-to-managed callback ends in ToLocalJniHandle. The
 * invoker's constructor validates the handle and stores the class reference these lookups need,
 * and Dispose releases it.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Fasterxml.Jackson.Databind.Annotation
{
    /// <summary>
    /// Maps the interface to the Java annotation JsonDeserialize, and names the invoker that wraps
    /// Java instances lacking a managed peer.
    /// </summary>
    [Register("com/fasterxml/jackson/databind/annotation/JsonDeserialize", "", "Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserializeInvoker")]
    public interface IJsonDeserialize : Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The Java member is named as. The C# name As avoids the lowercase keyword, and only the
        /// Register string ties it to Java.
        /// </summary>
        [Register("as", "()Ljava/lang/Class;", "GetAsHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserializeInvoker, Miribex.Core.Droid")]
        Java.Lang.Class? As();

        /// <summary>
        /// Same ()Ljava/lang/Class; descriptor as every other member of this interface.
        /// </summary>
        [Register("builder", "()Ljava/lang/Class;", "GetBuilderHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserializeInvoker, Miribex.Core.Droid")]
        Java.Lang.Class? Builder();

        [Register("contentAs", "()Ljava/lang/Class;", "GetContentAsHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserializeInvoker, Miribex.Core.Droid")]
        Java.Lang.Class? ContentAs();

        [Register("contentConverter", "()Ljava/lang/Class;", "GetContentConverterHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserializeInvoker, Miribex.Core.Droid")]
        Java.Lang.Class? ContentConverter();

        [Register("contentUsing", "()Ljava/lang/Class;", "GetContentUsingHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserializeInvoker, Miribex.Core.Droid")]
        Java.Lang.Class? ContentUsing();

        /// <summary>
        /// converter() returns a Class, like the content- and key- variants. The descriptors are
        /// identical, so only the Java name tells them apart.
        /// </summary>
        [Register("converter", "()Ljava/lang/Class;", "GetConverterHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserializeInvoker, Miribex.Core.Droid")]
        Java.Lang.Class? Converter();

        [Register("keyAs", "()Ljava/lang/Class;", "GetKeyAsHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserializeInvoker, Miribex.Core.Droid")]
        Java.Lang.Class? KeyAs();

        [Register("keyUsing", "()Ljava/lang/Class;", "GetKeyUsingHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserializeInvoker, Miribex.Core.Droid")]
        Java.Lang.Class? KeyUsing();

        /// <summary>
        /// The Java member using, bound through Register under the capitalized C# name Using.
        /// </summary>
        [Register("using", "()Ljava/lang/Class;", "GetUsingHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserializeInvoker, Miribex.Core.Droid")]
        Java.Lang.Class? Using();
    }

	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/annotation/JsonDeserializeInvoker", DoNotGenerateAcw=true)]
	internal partial class IJsonDeserializeInvoker : global::Java.Lang.Object, global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserialize {

		/// <summary>
		/// Found once at type initialization; Validate compares each handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/fasterxml/jackson/databind/annotation/JsonDeserialize");

		/// <summary>
		/// Global reference to the runtime class of the wrapped annotation object. The constructor
		/// creates it and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a handle. The transfer value decides who owns the JNI
		/// reference afterwards.
		/// </summary>
		public static global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserialize GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserialize> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object is not a JsonDeserialize annotation by throwing
		/// InvalidCastException before the base constructor runs.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.fasterxml.jackson.databind.annotation.JsonDeserialize"));
			return handle;
		}

		/// <summary>
		/// Order matters here. The class reference is released before base disposal, and the field
		/// is zeroed so repeated calls skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, through the base-constructor argument. The body then turns the
		/// local class reference into a global one and drops the local.
		/// </summary>
		public IJsonDeserializeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Method ID for as(), looked up on this instance's class_ref at the first call.
		/// </summary>
		IntPtr id_as;
		/// <summary>
		/// One delegate per type, kept in a static field so it stays alive for native callers.
		/// </summary>
		static Delegate cb_as;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_As with JNINativeWrapper.CreateDelegate the first time it is requested, and
		/// returns the same delegate afterwards.
		/// </summary>
		static Delegate GetAsHandler ()
		{
			if (cb_as == null)
				cb_as = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_As);
			return cb_as;
		}

		/// <summary>
		/// Called from Java. It resolves the peer of native__this without taking ownership, calls
		/// As, and returns the Class as a new local reference.
		/// </summary>
		static IntPtr n_As (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserialize __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserialize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.As ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Does the lazy lookup, then CallObjectMethod with no arguments. The result's local
		/// reference is handed to GetObject with TransferLocalRef.
		/// </summary>
		unsafe Java.Lang.Class? global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserialize.As ()
		{
			if (id_as == IntPtr.Zero)
				id_as = JNIEnv.GetMethodID (class_ref, "as", "()Ljava/lang/Class;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_as);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID cache for builder().
		/// </summary>
		IntPtr id_builder;
		static Delegate cb_builder;
#pragma warning disable 0169
		static Delegate GetBuilderHandler ()
		{
			if (cb_builder == null)
				cb_builder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Builder);
			return cb_builder;
		}

		/// <summary>
		/// Java entry for builder(), mirroring n_As.
		/// </summary>
		static IntPtr n_Builder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserialize __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserialize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Builder ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls builder() on the wrapped annotation and returns its Class peer.
		/// </summary>
		unsafe Java.Lang.Class? global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserialize.Builder ()
		{
			if (id_builder == IntPtr.Zero)
				id_builder = JNIEnv.GetMethodID (class_ref, "builder", "()Ljava/lang/Class;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_builder);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_contentAs;
		static Delegate cb_contentAs;
#pragma warning disable 0169
		static Delegate GetContentAsHandler ()
		{
			if (cb_contentAs == null)
				cb_contentAs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ContentAs);
			return cb_contentAs;
		}

		/// <summary>
		/// Java entry for contentAs().
		/// </summary>
		static IntPtr n_ContentAs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserialize __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserialize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ContentAs ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves contentAs() once and wraps the Class it returns.
		/// </summary>
		unsafe Java.Lang.Class? global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserialize.ContentAs ()
		{
			if (id_contentAs == IntPtr.Zero)
				id_contentAs = JNIEnv.GetMethodID (class_ref, "contentAs", "()Ljava/lang/Class;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_contentAs);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_contentConverter;
		static Delegate cb_contentConverter;
#pragma warning disable 0169
		static Delegate GetContentConverterHandler ()
		{
			if (cb_contentConverter == null)
				cb_contentConverter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ContentConverter);
			return cb_contentConverter;
		}

		/// <summary>
		/// Java entry for contentConverter(). The managed Class goes back through ToLocalJniHandle.
		/// </summary>
		static IntPtr n_ContentConverter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserialize __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserialize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ContentConverter ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls contentConverter() on the wrapped object, with the ID cached after the first
		/// lookup.
		/// </summary>
		unsafe Java.Lang.Class? global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserialize.ContentConverter ()
		{
			if (id_contentConverter == IntPtr.Zero)
				id_contentConverter = JNIEnv.GetMethodID (class_ref, "contentConverter", "()Ljava/lang/Class;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_contentConverter);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_contentUsing;
		static Delegate cb_contentUsing;
#pragma warning disable 0169
		static Delegate GetContentUsingHandler ()
		{
			if (cb_contentUsing == null)
				cb_contentUsing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ContentUsing);
			return cb_contentUsing;
		}

		/// <summary>
		/// Java entry for contentUsing().
		/// </summary>
		static IntPtr n_ContentUsing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserialize __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserialize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ContentUsing ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls contentUsing() with the same descriptor and conversion as the other Class members.
		/// </summary>
		unsafe Java.Lang.Class? global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserialize.ContentUsing ()
		{
			if (id_contentUsing == IntPtr.Zero)
				id_contentUsing = JNIEnv.GetMethodID (class_ref, "contentUsing", "()Ljava/lang/Class;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_contentUsing);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_converter;
		static Delegate cb_converter;
#pragma warning disable 0169
		static Delegate GetConverterHandler ()
		{
			if (cb_converter == null)
				cb_converter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Converter);
			return cb_converter;
		}

		/// <summary>
		/// Java entry for converter().
		/// </summary>
		static IntPtr n_Converter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserialize __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserialize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Converter ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves converter() once per instance and wraps the Class result.
		/// </summary>
		unsafe Java.Lang.Class? global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserialize.Converter ()
		{
			if (id_converter == IntPtr.Zero)
				id_converter = JNIEnv.GetMethodID (class_ref, "converter", "()Ljava/lang/Class;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_converter);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_keyAs;
		static Delegate cb_keyAs;
#pragma warning disable 0169
		static Delegate GetKeyAsHandler ()
		{
			if (cb_keyAs == null)
				cb_keyAs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_KeyAs);
			return cb_keyAs;
		}

		/// <summary>
		/// Java entry for keyAs().
		/// </summary>
		static IntPtr n_KeyAs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserialize __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserialize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.KeyAs ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls keyAs(); the ID stays zero until this first runs.
		/// </summary>
		unsafe Java.Lang.Class? global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserialize.KeyAs ()
		{
			if (id_keyAs == IntPtr.Zero)
				id_keyAs = JNIEnv.GetMethodID (class_ref, "keyAs", "()Ljava/lang/Class;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_keyAs);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_keyUsing;
		static Delegate cb_keyUsing;
#pragma warning disable 0169
		static Delegate GetKeyUsingHandler ()
		{
			if (cb_keyUsing == null)
				cb_keyUsing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_KeyUsing);
			return cb_keyUsing;
		}

		/// <summary>
		/// Java entry for keyUsing().
		/// </summary>
		static IntPtr n_KeyUsing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserialize __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserialize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.KeyUsing ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls keyUsing() through the cached method ID.
		/// </summary>
		unsafe Java.Lang.Class? global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserialize.KeyUsing ()
		{
			if (id_keyUsing == IntPtr.Zero)
				id_keyUsing = JNIEnv.GetMethodID (class_ref, "keyUsing", "()Ljava/lang/Class;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_keyUsing);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_using;
		static Delegate cb_using;
#pragma warning disable 0169
		static Delegate GetUsingHandler ()
		{
			if (cb_using == null)
				cb_using = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Using);
			return cb_using;
		}

		/// <summary>
		/// Java entry for using().
		/// </summary>
		static IntPtr n_Using (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserialize __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserialize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Using ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves using() once per instance and returns its Class peer.
		/// </summary>
		unsafe Java.Lang.Class? global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserialize.Using ()
		{
			if (id_using == IntPtr.Zero)
				id_using = JNIEnv.GetMethodID (class_ref, "using", "()Ljava/lang/Class;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_using);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	internal partial class IJsonDeserializeInvoker {
		/// <summary>
		/// ID for annotationType(), added by the second part of the invoker to satisfy IAnnotation.
		/// </summary>
		IntPtr id_annotationType;

		/// <summary>
		/// Calls annotationType() on the wrapped object and wraps the returned Class, taking over
		/// its local reference.
		/// </summary>
		public global::Java.Lang.Class AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}
	}
}
