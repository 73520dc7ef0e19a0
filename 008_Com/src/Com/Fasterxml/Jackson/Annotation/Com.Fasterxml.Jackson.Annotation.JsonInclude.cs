/*
 * Exposes two Java types from the Jackson annotation package to managed code through JNI.
 * IJsonIncludeInvoker wraps a Java object that implements the JsonInclude annotation interface.
 * Each call looks up a JNI method ID on the object's runtime class, caches it, and invokes it, so
 * the constructor must have set class_ref first. JsonIncludePropertiesValue is a peer class for
 * JsonIncludeProperties$Value that routes calls through its static _members table by
 * name-and-signature strings. In both types the static n_ methods run the other way: Java calls
 * into the managed object, and each handle is converted to a managed wrapper and the result back
 * to a JNI reference.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Annotation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fasterxml.jackson.annotation']/interface[@name='JsonInclude']"
	[global::Android.Runtime.Register ("com/fasterxml/jackson/annotation/JsonInclude", DoNotGenerateAcw=true)]
	internal class IJsonIncludeInvoker : global::Java.Lang.Object, IJsonInclude {

		/// <summary>
		/// Class handle registered in _members for the JsonInclude interface. Validate uses it to
		/// type-check incoming handles; unlike class_ref, it is not the runtime class of a
		/// particular wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// used by every GetMethodID lookup below; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a Java handle, typed as the interface, with ownership
		/// handled according to transfer.
		/// </summary>
		public static new IJsonInclude GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IJsonInclude> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor because it is evaluated as a base-call argument. It
		/// throws InvalidCastException naming the actual Java class when the handle is not a
		/// JsonInclude; otherwise it returns the handle unchanged for the base to adopt.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fasterxml.jackson.annotation.JsonInclude"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset that follows make a second Dispose skip
			// DeleteGlobalRef, so the same global reference is never freed twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			// The base then releases the instance handle itself; the class reference is released
			// first, because it was created from that instance.
			base.Dispose (disposing);
		}

		public IJsonIncludeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference so later calls can still use it, and the
			// local one is deleted at once.
			var __c = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (__c);
			JNIEnv.DeleteLocalRef (__c);
		}

		/// <summary>
		/// Marshaling delegate, built on the first GetContentHandler call and reused after that.
		/// </summary>
		static Delegate cb_content;
#pragma warning disable 0169
		/// <summary>
		/// Builds a delegate of shape (env, this) returning an object reference, which lets Java
		/// invoke Content on a managed implementation.
		/// </summary>
		static Delegate GetContentHandler ()
		{
			if (cb_content == null)
				cb_content = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Content);
			return cb_content;
		}
		/// <summary>
		/// Resolves the managed object behind native__this without taking ownership of the caller's
		/// reference. It calls Content and returns a new local reference that Java then owns.
		/// </summary>
		static IntPtr n_Content (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Annotation.IJsonInclude __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.IJsonInclude> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Content ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; zero means "content" has not been looked up yet.
		/// </summary>
		IntPtr id_content;
		public JsonIncludeInclude Content ()
		{
			if (id_content == IntPtr.Zero)
				id_content = JNIEnv.GetMethodID (class_ref, "content", "()Lcom/fasterxml/jackson/annotation/JsonInclude$Include;");
			// CallObjectMethod returns a local reference; TransferLocalRef hands it to the
			// returned wrapper, which becomes responsible for deleting it.
			return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonIncludeInclude> (JNIEnv.CallObjectMethod (Handle, id_content), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for contentFilter, filled by GetContentFilterHandler on first use.
		/// </summary>
		static Delegate cb_contentFilter;
#pragma warning disable 0169
		static Delegate GetContentFilterHandler ()
		{
			if (cb_contentFilter == null)
				cb_contentFilter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ContentFilter);
			return cb_contentFilter;
		}
		/// <summary>
		/// Java-to-managed entry point for contentFilter, returning the managed Class result as a
		/// fresh local reference.
		/// </summary>
		static IntPtr n_ContentFilter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Annotation.IJsonInclude __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.IJsonInclude> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ContentFilter ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "contentFilter", which takes no arguments and returns java.lang.Class; it
		/// is looked up once per instance.
		/// </summary>
		IntPtr id_contentFilter;
		public Java.Lang.Class ContentFilter ()
		{
			if (id_contentFilter == IntPtr.Zero)
				id_contentFilter = JNIEnv.GetMethodID (class_ref, "contentFilter", "()Ljava/lang/Class;");
			// The Class result is wrapped with TransferLocalRef, so the local reference from the
			// call is not leaked.
			return global::Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_contentFilter), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for value, built on the first GetValueHandler call.
		/// </summary>
		static Delegate cb_value;
#pragma warning disable 0169
		static Delegate GetValueHandler ()
		{
			if (cb_value == null)
				cb_value = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Value);
			return cb_value;
		}
		/// <summary>
		/// Java-to-managed entry point for value; it follows the same ownership rules as n_Content.
		/// </summary>
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Annotation.IJsonInclude __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.IJsonInclude> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Value ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "value", which returns a JsonInclude$Include object.
		/// </summary>
		IntPtr id_value;
		public JsonIncludeInclude Value ()
		{
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()Lcom/fasterxml/jackson/annotation/JsonInclude$Include;");
			// Same lookup-then-call path as Content, with only the JNI method name differing.
			return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonIncludeInclude> (JNIEnv.CallObjectMethod (Handle, id_value), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for valueFilter.
		/// </summary>
		static Delegate cb_valueFilter;
#pragma warning disable 0169
		static Delegate GetValueFilterHandler ()
		{
			if (cb_valueFilter == null)
				cb_valueFilter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ValueFilter);
			return cb_valueFilter;
		}
		/// <summary>
		/// Java-to-managed entry point for valueFilter, returning the managed Class as a local
		/// reference.
		/// </summary>
		static IntPtr n_ValueFilter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Annotation.IJsonInclude __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.IJsonInclude> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ValueFilter ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "valueFilter", which returns java.lang.Class.
		/// </summary>
		IntPtr id_valueFilter;
		public Java.Lang.Class ValueFilter ()
		{
			if (id_valueFilter == IntPtr.Zero)
				id_valueFilter = JNIEnv.GetMethodID (class_ref, "valueFilter", "()Ljava/lang/Class;");
			return global::Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_valueFilter), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for annotationType.
		/// </summary>
		static Delegate cb_annotationType;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType == null)
				cb_annotationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
			return cb_annotationType;
		}
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Annotation.IJsonInclude __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.IJsonInclude> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cast to IAnnotation selects the annotation interface's AnnotationType member on
			// the managed object.
			return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "annotationType", looked up on the instance's runtime class.
		/// </summary>
		IntPtr id_annotationType;
		public Java.Lang.Class AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			return global::Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for equals, built with the (env, this, object) -&gt; boolean marshaler
		/// shape.
		/// </summary>
		static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}
		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Com.Fasterxml.Jackson.Annotation.IJsonInclude __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.IJsonInclude> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership; a zero handle gives a null managed
			// object, which is passed on to Equals.
			global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for equals(Object), cached per instance.
		/// </summary>
		IntPtr id_equals_Ljava_lang_Object_;
		public unsafe bool Equals (Java.Lang.Object? obj)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			// A single-slot JValue array on the stack carries the one argument; it lives only for
			// this call.
			JValue* __args = stackalloc JValue [1];
			// A null obj is passed as a zero handle, which Java receives as null.
			__args [0] = new JValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for hashCode, returned by GetGetHashCodeHandler.
		/// </summary>
		static Delegate cb_hashCode;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode;
		}
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Annotation.IJsonInclude __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.IJsonInclude> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls GetHashCode through the IAnnotation cast and returns the int directly, since
			// primitives need no reference conversion.
			return ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "hashCode" with signature ()I.
		/// </summary>
		IntPtr id_hashCode;
		public int GetHashCode ()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			return JNIEnv.CallIntMethod (Handle, id_hashCode);
		}

		/// <summary>
		/// Cached delegate for toString.
		/// </summary>
		static Delegate cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString;
		}
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Annotation.IJsonInclude __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.IJsonInclude> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is converted into a new Java string, and the reference to it is
			// returned to Java.
			return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "toString", which returns java.lang.String.
		/// </summary>
		IntPtr id_toString;
		public string ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			// GetString converts the Java string to a managed string and, because of
			// TransferLocalRef, releases the local reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds this invoker to the Java interface name. It supplies JniPeerType for
		/// java_class_ref and ManagedPeerType for ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/annotation/JsonInclude", typeof (IJsonIncludeInvoker));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.annotation']/class[@name='JsonIncludeProperties.Value']"
	[global::Android.Runtime.Register ("com/fasterxml/jackson/annotation/JsonIncludeProperties$Value", DoNotGenerateAcw=true)]
	public class JsonIncludePropertiesValue : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Com.Fasterxml.Jackson.Annotation.IJacksonAnnotationValue {
		/// <summary>
		/// Declared-class handle taken from _members. Unlike the invoker's class_ref, it does not
		/// come from a particular instance and needs no disposal here.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle, with ownership following transfer; no Java
		/// constructor is run.
		/// </summary>
		protected JsonIncludePropertiesValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		[Register (".ctor", "(Ljava/util/Set;)V", "")]
		protected unsafe JsonIncludePropertiesValue (global::System.Collections.Generic.ICollection<string> included) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already present, it returns early, so no second Java instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed collection to a Java Set local reference; the finally block
			// deletes it even if object creation throws.
			IntPtr native_included = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (included);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_included);
				// StartCreateInstance allocates the Java object. SetHandle adopts its local
				// reference before FinishCreateInstance runs the constructor, so this has a handle
				// when Java code sees it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Set;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Set;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_included);
			}
		}

		static Delegate cb_getIncluded;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the marshaling delegate that lets Java call the Included getter on a
		/// managed subclass.
		/// </summary>
		static Delegate GetGetIncludedHandler ()
		{
			if (cb_getIncluded == null)
				cb_getIncluded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIncluded);
			return cb_getIncluded;
		}

		static IntPtr n_GetIncluded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Annotation.JsonIncludePropertiesValue __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonIncludePropertiesValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed collection is turned back into a Java Set local reference for the Java
			// caller.
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.Included);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.annotation']/class[@name='JsonIncludeProperties.Value']/method[@name='getIncluded' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.ICollection<string>? Included {
			[Register ("getIncluded", "()Ljava/util/Set;", "GetGetIncludedHandler")]
			get {
				try {
					// Virtual dispatch by name and signature, with null arguments since
					// getIncluded takes none; the empty finally blocks have no effect.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIncluded.()Ljava/util/Set;", this, null);
					// FromJniHandle wraps the returned Set as a managed string collection and
					// takes over the local reference.
					return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.annotation']/class[@name='JsonIncludeProperties.Value']/method[@name='all' and count(parameter)=0]"
		[Register ("all", "()Lcom/fasterxml/jackson/annotation/JsonIncludeProperties$Value;", "")]
		public static unsafe global::Com.Fasterxml.Jackson.Annotation.JsonIncludePropertiesValue? All ()
		{
			try {
				// Static call with no arguments; the returned Value reference is wrapped and its
				// local reference is transferred.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("all.()Lcom/fasterxml/jackson/annotation/JsonIncludeProperties$Value;", null);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonIncludePropertiesValue>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.annotation']/class[@name='JsonIncludeProperties.Value']/method[@name='from' and count(parameter)=1 and parameter[1][@type='com.fasterxml.jackson.annotation.JsonIncludeProperties']]"
		[Register ("from", "(Lcom/fasterxml/jackson/annotation/JsonIncludeProperties;)Lcom/fasterxml/jackson/annotation/JsonIncludeProperties$Value;", "")]
		public static unsafe global::Com.Fasterxml.Jackson.Annotation.JsonIncludePropertiesValue? From (global::Com.Fasterxml.Jackson.Annotation.IJsonIncludeProperties? src)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null src becomes a Java null. A non-null src is cast to Java.Lang.Object to
				// reach its Handle, so the implementation must derive from that class.
				__args [0] = new JniArgumentValue (src == null ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("from.(Lcom/fasterxml/jackson/annotation/JsonIncludeProperties;)Lcom/fasterxml/jackson/annotation/JsonIncludeProperties$Value;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonIncludePropertiesValue>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_valueFor;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for Java calls to valueFor on managed subclasses.
		/// </summary>
		static Delegate GetValueForHandler ()
		{
			if (cb_valueFor == null)
				cb_valueFor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ValueFor);
			return cb_valueFor;
		}

		static IntPtr n_ValueFor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Annotation.JsonIncludePropertiesValue __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonIncludePropertiesValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ValueFor());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.annotation']/class[@name='JsonIncludeProperties.Value']/method[@name='valueFor' and count(parameter)=0]"
		[Register ("valueFor", "()Ljava/lang/Class;", "GetValueForHandler")]
		public virtual unsafe global::Java.Lang.Class ValueFor ()
		{
			try {
				// Calls the Java valueFor and wraps the returned Class, taking ownership of its
				// local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("valueFor.()Ljava/lang/Class;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_withOverrides_Lcom_fasterxml_jackson_annotation_JsonIncludeProperties_Value_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the (env, this, object) -&gt; object delegate for withOverrides, caching it after
		/// the first call.
		/// </summary>
		static Delegate GetWithOverrides_Lcom_fasterxml_jackson_annotation_JsonIncludeProperties_Value_Handler ()
		{
			if (cb_withOverrides_Lcom_fasterxml_jackson_annotation_JsonIncludeProperties_Value_ == null)
				cb_withOverrides_Lcom_fasterxml_jackson_annotation_JsonIncludeProperties_Value_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithOverrides_Lcom_fasterxml_jackson_annotation_JsonIncludeProperties_Value_);
			return cb_withOverrides_Lcom_fasterxml_jackson_annotation_JsonIncludeProperties_Value_;
		}

		static IntPtr n_WithOverrides_Lcom_fasterxml_jackson_annotation_JsonIncludeProperties_Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overrides)
		{
			global::Com.Fasterxml.Jackson.Annotation.JsonIncludePropertiesValue __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonIncludePropertiesValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The overrides argument is wrapped without taking ownership and may be null when Java
			// passes null.
			global::Com.Fasterxml.Jackson.Annotation.JsonIncludePropertiesValue? overrides = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonIncludePropertiesValue>(native_overrides, JniHandleOwnership.DoNotTransfer);
			global::Com.Fasterxml.Jackson.Annotation.JsonIncludePropertiesValue __ret = __this.WithOverrides (overrides);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.annotation']/class[@name='JsonIncludeProperties.Value']/method[@name='withOverrides' and count(parameter)=1 and parameter[1][@type='com.fasterxml.jackson.annotation.JsonIncludeProperties.Value']]"
		[Register ("withOverrides", "(Lcom/fasterxml/jackson/annotation/JsonIncludeProperties$Value;)Lcom/fasterxml/jackson/annotation/JsonIncludeProperties$Value;", "GetWithOverrides_Lcom_fasterxml_jackson_annotation_JsonIncludeProperties_Value_Handler")]
		public virtual unsafe global::Com.Fasterxml.Jackson.Annotation.JsonIncludePropertiesValue? WithOverrides (global::Com.Fasterxml.Jackson.Annotation.JsonIncludePropertiesValue? overrides)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null overrides is sent to Java as a zero handle.
				__args [0] = new JniArgumentValue (overrides == null ? IntPtr.Zero : ((global::Java.Lang.Object) overrides).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withOverrides.(Lcom/fasterxml/jackson/annotation/JsonIncludeProperties$Value;)Lcom/fasterxml/jackson/annotation/JsonIncludeProperties$Value;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonIncludePropertiesValue>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Binds this peer type to the Java class JsonIncludeProperties$Value. Every method above
		/// resolves its JNI method through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/annotation/JsonIncludeProperties$Value", typeof (JsonIncludePropertiesValue));
	}
}
