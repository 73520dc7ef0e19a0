/*
 * Exposes Jackson's JsonAppend$Attr annotation to C# as an interface, and supplies the invoker
 * class that carries out its calls on a Java instance. A C# call goes through an explicit
 * interface method. That method resolves a JNI method ID on the object's own class the first time,
 * then reuses it for every later call. A Java call into a managed implementation arrives at a
 * static n_ method, reached through a delegate that a Handler connector creates once per type. The
 * constructor must store class_ref before any member is called, and Dispose releases it.
 */
using Android.Runtime;
using Com.Fasterxml.Jackson.Annotation;
using Java.Interop;
using System;

namespace Com.Fasterxml.Jackson.Databind.Annotation
{
    /// <summary>
    /// The first argument is the Java type in JNI form, where $ separates the nested Attr type from
    /// JsonAppend. The third argument names the invoker used to wrap a Java object that implements
    /// this annotation but has no managed peer.
    /// </summary>
    [Register("com/fasterxml/jackson/databind/annotation/JsonAppend$Attr", "", "Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendAttrInvoker")]
    public interface IJsonAppendAttr : Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Each member's Register gives three things: the Java method name, its JNI descriptor, and
        /// a connector in the form method:type, assembly. Here the descriptor means no arguments
        /// and a java.lang.String result. The runtime calls the connector to obtain the native
        /// callback delegate.
        /// </summary>
        [Register("value", "()Ljava/lang/String;", "GetValueHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendAttrInvoker, Miribex.Core.Droid")]
        string? Value();

        /// <summary>
        /// Unlike Value, the result is declared non-nullable. That only changes compiler
        /// nullability warnings; the invoker returns whatever GetString yields.
        /// </summary>
        [Register("propName", "()Ljava/lang/String;", "GetPropNameHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendAttrInvoker, Miribex.Core.Droid")]
        string PropName();

        [Register("propNamespace", "()Ljava/lang/String;", "GetPropNamespaceHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendAttrInvoker, Miribex.Core.Droid")]
        string PropNamespace();

        /// <summary>
        /// The descriptor ()Z is a Java boolean, so this member is bound with a boolean call and a
        /// bool result rather than an object reference.
        /// </summary>
        [Register("required", "()Z", "GetRequiredHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendAttrInvoker, Miribex.Core.Droid")]
        bool Required();

        /// <summary>
        /// The result is Jackson's JsonInclude.Include enum. It comes back as a Java peer object
        /// through GetObject, not as a C# enum.
        /// </summary>
        [Register("include", "()Lcom/fasterxml/jackson/annotation/JsonInclude$Include;", "GetIncludeHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendAttrInvoker, Miribex.Core.Droid")]
        JsonIncludeInclude? Include();
    }

	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/annotation/JsonAppend$AttrInvoker", DoNotGenerateAcw=true)]
	internal partial class IJsonAppendAttrInvoker : global::Java.Lang.Object, global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendAttr {

		/// <summary>
		/// Resolved once, when the type is initialized. Validate uses it to reject handles whose
		/// object is not an instance of JsonAppend$Attr.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/fasterxml/jackson/databind/annotation/JsonAppend$Attr");

		/// <summary>
		/// Global reference to the wrapped object's runtime class, which can be any class
		/// implementing the annotation. Every method ID below is looked up on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle. The transfer value states whether this call
		/// takes over the JNI reference it is given.
		/// </summary>
		public static global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendAttr GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendAttr> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument list, so the instance-of check happens
		/// before the base class ever receives the handle. A mismatch throws InvalidCastException
		/// naming the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.fasterxml.jackson.databind.annotation.JsonAppend$Attr"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only if one is held, then zeroes the field so a repeated
		/// Dispose cannot delete it twice. Only after that does it call the base Dispose.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Wraps an existing Java object. Validate checks the handle first, then the body captures
		/// the object's class for the method lookups.
		/// </summary>
		public IJsonAppendAttrInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is therefore promoted to a global reference that lives until Dispose, and
			// the local copy is released straight away.
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Method ID for value(), zero until the first call looks it up. It is stored per instance
		/// because class_ref can differ between instances.
		/// </summary>
		IntPtr id_value;
		/// <summary>
		/// Static, so one delegate serves every instance and stays reachable while native code may
		/// call it.
		/// </summary>
		static Delegate cb_value;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of Value. On first request it wraps n_Value
		/// with JNINativeWrapper.CreateDelegate; afterwards it returns the cached delegate. The
		/// _JniMarshal_PP_L cast matches n_Value: two pointers in (environment and this) and one
		/// object reference out.
		/// </summary>
		static Delegate GetValueHandler ()
		{
			if (cb_value == null)
				cb_value = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Value);
			return cb_value;
		}

		/// <summary>
		/// Runs when Java calls value() on a managed implementation. It finds the peer for
		/// native__this without taking ownership of that reference, calls Value, and returns the
		/// string as a new local reference.
		/// </summary>
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendAttr __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendAttr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Value ();
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up the method ID once, then calls value() on the wrapped object and converts the
		/// returned local string reference. TransferLocalRef hands that reference to GetString to
		/// release.
		/// </summary>
		unsafe string? global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendAttr.Value ()
		{
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()Ljava/lang/String;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_value);
			return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_propName;
		static Delegate cb_propName;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback for propName() the same way GetValueHandler does for
		/// value().
		/// </summary>
		static Delegate GetPropNameHandler ()
		{
			if (cb_propName == null)
				cb_propName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PropName);
			return cb_propName;
		}

		/// <summary>
		/// Java-to-managed path for propName(). The managed result is turned into a new Java string
		/// for the caller.
		/// </summary>
		static IntPtr n_PropName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendAttr __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendAttr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.PropName ();
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lookup-then-call sequence as Value, using the propName method with the same
		/// ()Ljava/lang/String; descriptor.
		/// </summary>
		unsafe string global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendAttr.PropName ()
		{
			if (id_propName == IntPtr.Zero)
				id_propName = JNIEnv.GetMethodID (class_ref, "propName", "()Ljava/lang/String;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_propName);
			return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_propNamespace;
		static Delegate cb_propNamespace;
#pragma warning disable 0169
		static Delegate GetPropNamespaceHandler ()
		{
			if (cb_propNamespace == null)
				cb_propNamespace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PropNamespace);
			return cb_propNamespace;
		}

		/// <summary>
		/// Java entry for propNamespace(). The peer is resolved with DoNotTransfer because the JNI
		/// reference belongs to the caller's frame.
		/// </summary>
		static IntPtr n_PropNamespace (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendAttr __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendAttr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.PropNamespace ();
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves propNamespace on the wrapped object's class the first time, then returns the
		/// converted string.
		/// </summary>
		unsafe string global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendAttr.PropNamespace ()
		{
			if (id_propNamespace == IntPtr.Zero)
				id_propNamespace = JNIEnv.GetMethodID (class_ref, "propNamespace", "()Ljava/lang/String;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_propNamespace);
			return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_required;
		static Delegate cb_required;
#pragma warning disable 0169
		/// <summary>
		/// Creates the boolean-returning callback. Its delegate type, _JniMarshal_PP_Z, differs
		/// from the string handlers only in its Z (boolean) result.
		/// </summary>
		static Delegate GetRequiredHandler ()
		{
			if (cb_required == null)
				cb_required = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Required);
			return cb_required;
		}

		/// <summary>
		/// A boolean needs no reference conversion, so the managed result goes back to Java
		/// unchanged.
		/// </summary>
		static bool n_Required (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendAttr __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendAttr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Required ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses CallBooleanMethod because the descriptor's return type is Z. The bool comes back
		/// directly, with no local reference to release.
		/// </summary>
		unsafe bool global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendAttr.Required ()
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
		/// ToLocalJniHandle returns the enum peer's Java object to the caller as a new local
		/// reference.
		/// </summary>
		static IntPtr n_Include (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendAttr __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendAttr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Include ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The enum constant comes back as a Java object. GetObject finds or creates its managed
		/// peer and takes over the local reference.
		/// </summary>
		unsafe JsonIncludeInclude? global::Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendAttr.Include ()
		{
			if (id_include == IntPtr.Zero)
				id_include = JNIEnv.GetMethodID (class_ref, "include", "()Lcom/fasterxml/jackson/annotation/JsonInclude$Include;");
			var __ret = JNIEnv.CallObjectMethod (Handle, id_include);
			return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonIncludeInclude> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	internal partial class IJsonAppendAttrInvoker {
		/// <summary>
		/// The second part of the invoker adds annotationType, the member IAnnotation carries over
		/// from java.lang.annotation.Annotation. Its ID is cached lazily like the others.
		/// </summary>
		IntPtr id_annotationType;

		/// <summary>
		/// Returns the annotation type's Class object. The call and the TransferLocalRef wrap sit
		/// in one expression, so no local variable ever holds the raw reference.
		/// </summary>
		public global::Java.Lang.Class AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}
	}
}
