/*
 * Binds Jackson's JsonSerialize annotation. Nine of its eleven members return a java.lang.Class;
 * include and typing instead return values of the nested enums JsonSerialize$Inclusion and
 * JsonSerialize$Typing. C# calls pass through the invoker, which checks the handle and holds a
 * global reference to the object's class. It resolves each method ID the first time and wraps the
 * result with GetObject. Java calls into a managed implementation arrive at the n_ methods and
 * leave through ToLocalJniHandle. Every member takes no arguments, so no argument marshalling
 * happens in either direction.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Fasterxml.Jackson.Databind.Annotation
{
    /// <summary>
    /// Maps the interface to the Java annotation JsonSerialize and to the invoker used when a Java
    /// instance has no managed peer.
    /// </summary>
    [Register("com/fasterxml/jackson/databind/annotation/JsonSerialize", "", "Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerializeInvoker")]
    public interface IJsonSerialize : Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The Java member as, under the C# name As; the Register string carries the real name.
        /// </summary>
        [Register("as", "()Ljava/lang/Class;", "GetAsHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerializeInvoker, Miribex.Core.Droid")]
        Java.Lang.Class? As();

        [Register("contentAs", "()Ljava/lang/Class;", "GetContentAsHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerializeInvoker, Miribex.Core.Droid")]
        Java.Lang.Class? ContentAs();

        [Register("contentConverter", "()Ljava/lang/Class;", "GetContentConverterHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerializeInvoker, Miribex.Core.Droid")]
        Java.Lang.Class? ContentConverter();

        [Register("contentUsing", "()Ljava/lang/Class;", "GetContentUsingHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerializeInvoker, Miribex.Core.Droid")]
        Java.Lang.Class? ContentUsing();

        [Register("converter", "()Ljava/lang/Class;", "GetConverterHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerializeInvoker, Miribex.Core.Droid")]
        Java.Lang.Class? Converter();

        /// <summary>
        /// Marked obsolete, so any C# use produces a compiler warning. The binding still calls the
        /// Java include() method.
        /// </summary>
        [ObsoleteAttribute("deprecated")]
        [Register("include", "()Lcom/fasterxml/jackson/databind/annotation/JsonSerialize$Inclusion;", "GetIncludeHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerializeInvoker, Miribex.Core.Droid")]
        JsonSerializeInclusion? Include();

        [Register("keyAs", "()Ljava/lang/Class;", "GetKeyAsHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerializeInvoker, Miribex.Core.Droid")]
        Java.Lang.Class? KeyAs();

        [Register("keyUsing", "()Ljava/lang/Class;", "GetKeyUsingHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerializeInvoker, Miribex.Core.Droid")]
        Java.Lang.Class? KeyUsing();

        [Register("nullsUsing", "()Ljava/lang/Class;", "GetNullsUsingHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerializeInvoker, Miribex.Core.Droid")]
        Java.Lang.Class? NullsUsing();

        /// <summary>
        /// The result is the nested JsonSerialize$Typing enum, wrapped as a Java peer object rather
        /// than a C# enum.
        /// </summary>
        [Register("typing", "()Lcom/fasterxml/jackson/databind/annotation/JsonSerialize$Typing;", "GetTypingHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerializeInvoker, Miribex.Core.Droid")]
        JsonSerializeTyping? Typing();

        [Register("using", "()Ljava/lang/Class;", "GetUsingHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerializeInvoker, Miribex.Core.Droid")]
        Java.Lang.Class? Using();
    }

	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/annotation/JsonSerializeInvoker", DoNotGenerateAcw=true)]
	internal partial class IJsonSerializeInvoker : global::Java.Lang.Object, global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerialize {

		/// <summary>
		/// Loaded once at type initialization for Validate's instance check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/fasterxml/jackson/databind/annotation/JsonSerialize");

		/// <summary>
		/// Global reference to the concrete class of the wrapped annotation, used for every method
		/// ID lookup.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerialize GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerialize> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException before the base constructor runs when the handle is not a
		/// JsonSerialize annotation.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.fasterxml.jackson.databind.annotation.JsonSerialize"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference once and zeroes it, then defers to the base Dispose.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the object's class to a global reference, because a local one would be invalid
		/// after the current JNI frame, then frees the local.
		/// </summary>
		public IJsonSerializeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Method ID for as(), looked up on first use.
		/// </summary>
		IntPtr id_as;
		/// <summary>
		/// Static cache, so the delegate for n_As is created once and stays reachable.
		/// </summary>
		static Delegate cb_as;
#pragma warning disable 0169
		static Delegate GetAsHandler ()
		{
			if (cb_as == null)
				cb_as = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_As);
			return cb_as;
		}

		/// <summary>
		/// Java-to-managed entry. The peer for native__this is resolved without taking ownership,
		/// and the Class result is returned as a new local reference.
		/// </summary>
		static IntPtr n_As (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerialize __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerialize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.As ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Does the lazy lookup, then a no-argument object call; TransferLocalRef hands the local
		/// reference to the wrapper.
		/// </summary>
		unsafe Java.Lang.Class? global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerialize.As ()
		{
			if (id_as == IntPtr.Zero)
				id_as = JNIEnv.GetMethodID (class_ref, "as", "()Ljava/lang/Class;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_as);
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

		static IntPtr n_ContentAs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerialize __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerialize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ContentAs ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls contentAs() through the cached ID.
		/// </summary>
		unsafe Java.Lang.Class? global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerialize.ContentAs ()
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

		static IntPtr n_ContentConverter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerialize __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerialize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ContentConverter ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls contentConverter() along the same path.
		/// </summary>
		unsafe Java.Lang.Class? global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerialize.ContentConverter ()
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

		static IntPtr n_ContentUsing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerialize __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerialize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ContentUsing ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls contentUsing() once its ID is resolved.
		/// </summary>
		unsafe Java.Lang.Class? global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerialize.ContentUsing ()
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

		static IntPtr n_Converter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerialize __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerialize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Converter ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls converter() and wraps the Class result.
		/// </summary>
		unsafe Java.Lang.Class? global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerialize.Converter ()
		{
			if (id_converter == IntPtr.Zero)
				id_converter = JNIEnv.GetMethodID (class_ref, "converter", "()Ljava/lang/Class;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_converter);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID for include(). The field exists even though the interface member is marked
		/// obsolete.
		/// </summary>
		IntPtr id_include;
		static Delegate cb_include;
#pragma warning disable 0169
		static Delegate GetIncludeHandler ()
		{
			if (cb_include == null)
				cb_include = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Include);
			return cb_include;
		}

		/// <summary>
		/// Returns the Inclusion enum's Java object to the caller as a local reference.
		/// </summary>
		static IntPtr n_Include (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerialize __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerialize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Include ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor names JsonSerialize$Inclusion as the return type. GetObject wraps the
		/// returned constant in its managed peer.
		/// </summary>
		unsafe JsonSerializeInclusion? global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerialize.Include ()
		{
			if (id_include == IntPtr.Zero)
				id_include = JNIEnv.GetMethodID (class_ref, "include", "()Lcom/fasterxml/jackson/databind/annotation/JsonSerialize$Inclusion;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_include);
			return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Annotation.JsonSerializeInclusion> (__ret, JniHandleOwnership.TransferLocalRef);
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

		static IntPtr n_KeyAs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerialize __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerialize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.KeyAs ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls keyAs() through the cached ID.
		/// </summary>
		unsafe Java.Lang.Class? global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerialize.KeyAs ()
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

		static IntPtr n_KeyUsing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerialize __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerialize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.KeyUsing ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls keyUsing() through the cached ID.
		/// </summary>
		unsafe Java.Lang.Class? global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerialize.KeyUsing ()
		{
			if (id_keyUsing == IntPtr.Zero)
				id_keyUsing = JNIEnv.GetMethodID (class_ref, "keyUsing", "()Ljava/lang/Class;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_keyUsing);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_nullsUsing;
		static Delegate cb_nullsUsing;
#pragma warning disable 0169
		static Delegate GetNullsUsingHandler ()
		{
			if (cb_nullsUsing == null)
				cb_nullsUsing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NullsUsing);
			return cb_nullsUsing;
		}

		/// <summary>
		/// Java entry for nullsUsing().
		/// </summary>
		static IntPtr n_NullsUsing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerialize __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerialize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.NullsUsing ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls nullsUsing() via the cached ID.
		/// </summary>
		unsafe Java.Lang.Class? global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerialize.NullsUsing ()
		{
			if (id_nullsUsing == IntPtr.Zero)
				id_nullsUsing = JNIEnv.GetMethodID (class_ref, "nullsUsing", "()Ljava/lang/Class;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_nullsUsing);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_typing;
		static Delegate cb_typing;
#pragma warning disable 0169
		static Delegate GetTypingHandler ()
		{
			if (cb_typing == null)
				cb_typing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Typing);
			return cb_typing;
		}

		/// <summary>
		/// Java entry for typing(); the enum peer goes back as a local reference.
		/// </summary>
		static IntPtr n_Typing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerialize __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerialize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Typing ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves typing() with its JsonSerialize$Typing return descriptor. If this string did
		/// not match the Java method, the lookup would fail.
		/// </summary>
		unsafe JsonSerializeTyping? global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerialize.Typing ()
		{
			if (id_typing == IntPtr.Zero)
				id_typing = JNIEnv.GetMethodID (class_ref, "typing", "()Lcom/fasterxml/jackson/databind/annotation/JsonSerialize$Typing;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_typing);
			return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Annotation.JsonSerializeTyping> (__ret, JniHandleOwnership.TransferLocalRef);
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

		static IntPtr n_Using (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerialize __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerialize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Using ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls using() and wraps the Class it returns.
		/// </summary>
		unsafe Java.Lang.Class? global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerialize.Using ()
		{
			if (id_using == IntPtr.Zero)
				id_using = JNIEnv.GetMethodID (class_ref, "using", "()Ljava/lang/Class;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_using);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	internal partial class IJsonSerializeInvoker {
		/// <summary>
		/// Method ID for annotationType().
		/// </summary>
		IntPtr id_annotationType;

		/// <summary>
		/// Returns the annotation type's Class from the wrapped object.
		/// </summary>
		public global::Java.Lang.Class AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}
	}
}
