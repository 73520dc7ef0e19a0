/*
 * Gives C# access to Jackson's JsonAppend$Prop annotation, which has six members. Two return
 * java.lang.Class objects, two return strings, one returns a boolean and one returns the
 * JsonInclude.Include enum. For a C# call, the invoker checks that the handle really is a Prop
 * annotation and keeps a global reference to the object's class. It then finds each Java method ID
 * on first use before calling it over JNI. Calls from Java into a managed implementation enter
 * through the n_ methods, whose delegates the Handler connectors create once and keep in static
 * fields.
 */
using Android.Runtime;
using Com.Fasterxml.Jackson.Annotation;
using Java.Interop;
using System;

namespace Com.Fasterxml.Jackson.Databind.Annotation
{
    /// <summary>
    /// Binds the interface to the nested Java type Prop inside JsonAppend, and names the invoker
    /// that wraps Java instances of it.
    /// </summary>
    [Register("com/fasterxml/jackson/databind/annotation/JsonAppend$Prop", "", "Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendPropInvoker")]
    public interface IJsonAppendProp : Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// ()Ljava/lang/Class; means no arguments and a java.lang.Class result, which arrives in C#
        /// as a Java.Lang.Class peer.
        /// </summary>
        [Register("value", "()Ljava/lang/Class;", "GetValueHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendPropInvoker, Miribex.Core.Droid")]
        Java.Lang.Class? Value();

        /// <summary>
        /// The C# name Type maps to the Java method type. The Register name and descriptor, not the
        /// C# name, decide which Java method is bound.
        /// </summary>
        [Register("type", "()Ljava/lang/Class;", "GetTypeHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendPropInvoker, Miribex.Core.Droid")]
        Java.Lang.Class? Type();

        [Register("name", "()Ljava/lang/String;", "GetNameHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendPropInvoker, Miribex.Core.Droid")]
        string? Name();

        /// <summary>
        /// The Java method is namespace. Only the Register string has to match it; the capitalized
        /// C# name does not clash with the keyword.
        /// </summary>
        [Register("namespace", "()Ljava/lang/String;", "GetNamespaceHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendPropInvoker, Miribex.Core.Droid")]
        string? Namespace();

        [Register("required", "()Z", "GetRequiredHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendPropInvoker, Miribex.Core.Droid")]
        bool Required();

        [Register("include", "()Lcom/fasterxml/jackson/annotation/JsonInclude$Include;", "GetIncludeHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendPropInvoker, Miribex.Core.Droid")]
        JsonIncludeInclude? Include();
    }

	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/annotation/JsonAppend$PropInvoker", DoNotGenerateAcw=true)]
	internal partial class IJsonAppendPropInvoker : global::Java.Lang.Object, global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendProp {

		/// <summary>
		/// Class lookup done once at type initialization, then used by Validate for every wrapped
		/// handle.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/fasterxml/jackson/databind/annotation/JsonAppend$Prop");

		/// <summary>
		/// Per-instance global reference to the object's concrete class. Every GetMethodID call in
		/// this invoker uses it.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendProp GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendProp> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, with the object's real class name, when the handle is not a
		/// JsonAppend$Prop. Because it runs in the base-constructor argument, the base constructor
		/// never receives a wrong handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.fasterxml.jackson.databind.annotation.JsonAppend$Prop"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference once; the zeroed field guards against a second
		/// release.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Captures the class as a global reference so method lookups keep working after the
		/// current JNI frame, then frees the local reference that GetObjectClass returned.
		/// </summary>
		public IJsonAppendPropInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Method ID for value(), zero until first use.
		/// </summary>
		IntPtr id_value;
		static Delegate cb_value;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Java-to-managed callback for value() once per type and reuses it afterwards.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value == null)
				cb_value = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Value);
			return cb_value;
		}

		/// <summary>
		/// Java-to-managed entry for value(). The managed Class result goes back to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendProp __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendProp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Value ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up value() lazily on class_ref, calls it, and wraps the returned Class.
		/// TransferLocalRef makes the wrapper responsible for the local reference.
		/// </summary>
		unsafe Java.Lang.Class? global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendProp.Value ()
		{
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()Ljava/lang/Class;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_value);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID for the Java method type(), kept separately from value() although the
		/// descriptors match.
		/// </summary>
		IntPtr id_type;
		static Delegate cb_type;
#pragma warning disable 0169
		static Delegate GetTypeHandler ()
		{
			if (cb_type == null)
				cb_type = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Type);
			return cb_type;
		}

		/// <summary>
		/// Entry point used when Java calls type() on a managed implementation.
		/// </summary>
		static IntPtr n_Type (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendProp __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendProp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Type ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same steps as Value, bound to type() instead.
		/// </summary>
		unsafe Java.Lang.Class? global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendProp.Type ()
		{
			if (id_type == IntPtr.Zero)
				id_type = JNIEnv.GetMethodID (class_ref, "type", "()Ljava/lang/Class;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_type);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_name;
		static Delegate cb_name;
#pragma warning disable 0169
		static Delegate GetNameHandler ()
		{
			if (cb_name == null)
				cb_name = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Name);
			return cb_name;
		}

		/// <summary>
		/// Turns the Java caller's reference to this object into its peer, calls Name, and returns
		/// the result as a fresh Java string.
		/// </summary>
		static IntPtr n_Name (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendProp __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendProp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Name ();
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// String results go through GetString rather than GetObject, so a plain C# string is
		/// returned.
		/// </summary>
		unsafe string? global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendProp.Name ()
		{
			if (id_name == IntPtr.Zero)
				id_name = JNIEnv.GetMethodID (class_ref, "name", "()Ljava/lang/String;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_name);
			return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_namespace;
		static Delegate cb_namespace;
#pragma warning disable 0169
		static Delegate GetNamespaceHandler ()
		{
			if (cb_namespace == null)
				cb_namespace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Namespace);
			return cb_namespace;
		}

		/// <summary>
		/// Java-to-managed entry for namespace().
		/// </summary>
		static IntPtr n_Namespace (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendProp __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendProp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Namespace ();
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves namespace() the first time and converts its result to a C# string.
		/// </summary>
		unsafe string? global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendProp.Namespace ()
		{
			if (id_namespace == IntPtr.Zero)
				id_namespace = JNIEnv.GetMethodID (class_ref, "namespace", "()Ljava/lang/String;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_namespace);
			return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_required;
		static Delegate cb_required;
#pragma warning disable 0169
		static Delegate GetRequiredHandler ()
		{
			if (cb_required == null)
				cb_required = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Required);
			return cb_required;
		}

		/// <summary>
		/// The boolean result passes straight back to Java.
		/// </summary>
		static bool n_Required (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendProp __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendProp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Required ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the boolean call that matches the Z return in the descriptor.
		/// </summary>
		unsafe bool global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendProp.Required ()
		{
			if (id_required == IntPtr.Zero)
				id_required = JNIEnv.GetMethodID (class_ref, "required", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_required);
			return __ret;
		}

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
		/// Returns the Include result to Java as a local reference to the enum's Java object.
		/// </summary>
		static IntPtr n_Include (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendProp __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendProp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Include ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// GetObject returns the managed peer for the enum constant and takes over the returned
		/// local reference.
		/// </summary>
		unsafe JsonIncludeInclude? global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendProp.Include ()
		{
			if (id_include == IntPtr.Zero)
				id_include = JNIEnv.GetMethodID (class_ref, "include", "()Lcom/fasterxml/jackson/annotation/JsonInclude$Include;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_include);
			return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonIncludeInclude> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	internal partial class IJsonAppendPropInvoker {
		/// <summary>
		/// Method ID for annotationType(), the IAnnotation member, cached like the others.
		/// </summary>
		IntPtr id_annotationType;

		/// <summary>
		/// Returns the annotation type's Class by calling annotationType() on the wrapped object.
		/// </summary>
		public global::Java.Lang.Class AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}
	}
}
