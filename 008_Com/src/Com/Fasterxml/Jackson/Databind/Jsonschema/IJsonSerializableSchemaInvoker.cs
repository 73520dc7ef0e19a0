/*
 * Lets managed code call a Java object that implements the JsonSerializableSchema annotation
 * interface, and lets Java call a managed implementation. Outgoing calls look up the Java method
 * ID on the object's runtime class the first time it is needed, cache it in an instance field, and
 * convert the result to a managed string, Class or primitive. Incoming calls go through static n_
 * callbacks. A Get…Handler method lazily wraps each callback in a delegate and caches it in a
 * static field. Each callback resolves the managed object from the native handle, calls its method
 * and converts the result back to a JNI value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.Jsonschema {

	/// <java-name>
	/// com/fasterxml/jackson/databind/jsonschema/JsonSerializableSchema
	/// </java-name>
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/jsonschema/JsonSerializableSchema", DoNotGenerateAcw=true)]
	internal class IJsonSerializableSchemaInvoker : global::Java.Lang.Object, IJsonSerializableSchema {
		/// <summary>
		/// Global reference to the wrapped object's runtime class. All GetMethodID lookups below
		/// use it, so it must be set before any method is called.
		/// </summary>
		IntPtr class_ref;

		public static new IJsonSerializableSchema? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IJsonSerializableSchema> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Fails at construction when the handle is not a JsonSerializableSchema instance,
			// rather than at the first method call.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fasterxml.jackson.databind.jsonschema.JsonSerializableSchema"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the class reference at most once. Zeroing it stops a repeated Dispose from
			// deleting it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJsonSerializableSchemaInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is turned into a global one because it is used by later
			// calls. The local one is then deleted so it does not pile up in the frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the delegate for n_Id once created, so every registration of the Java id method
		/// reuses the same delegate.
		/// </summary>
		static Delegate cb_id;
#pragma warning disable 0169
		static Delegate GetIdHandler ()
		{
			if (cb_id == null)
				cb_id = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Id);
			return cb_id;
		}
#pragma warning restore 0169

		/// <summary>
		/// Entry point when Java calls id() on a managed implementation. The handle is not owned
		/// here, so DoNotTransfer is used. JNIEnv.NewString turns the managed result into a new
		/// Java string reference to return.
		/// </summary>
		static IntPtr n_Id (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Jsonschema.IJsonSerializableSchema __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsonschema.IJsonSerializableSchema> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Id ());
		}

		/// <summary>
		/// Method ID for id(), zero until the first call. Because it is an instance field, each new
		/// invoker repeats the lookup once.
		/// </summary>
		IntPtr id_id;
		public string? Id ()
		{
			if (id_id == IntPtr.Zero)
				id_id = JNIEnv.GetMethodID (class_ref, "id", "()Ljava/lang/String;");
			// CallObjectMethod returns a local reference. TransferLocalRef lets GetString release
			// it after copying the text.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_id), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Marked obsolete like the managed member it connects to. The handler still builds and
		/// caches its delegate the same way as the others.
		/// </summary>
		[System.Obsolete]
		static Delegate GetSchemaItemDefinitionHandler ()
		{
			if (cb_schemaItemDefinition == null)
				cb_schemaItemDefinition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SchemaItemDefinition);
			return cb_schemaItemDefinition;
		}
#pragma warning restore 0169

		static Delegate cb_schemaItemDefinition;
		[System.Obsolete]
		static IntPtr n_SchemaItemDefinition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Jsonschema.IJsonSerializableSchema __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsonschema.IJsonSerializableSchema> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed SchemaItemDefinition text to Java as a newly created Java
			// string.
			return JNIEnv.NewString (__this.SchemaItemDefinition ());
		}

		IntPtr id_schemaItemDefinition;
		/// <summary>
		/// Calls the Java schemaItemDefinition() method with the cached ID and returns its text. A
		/// null Java result yields null.
		/// </summary>
		public string? SchemaItemDefinition ()
		{
			if (id_schemaItemDefinition == IntPtr.Zero)
				id_schemaItemDefinition = JNIEnv.GetMethodID (class_ref, "schemaItemDefinition", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_schemaItemDefinition), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		[System.Obsolete]
		static Delegate GetSchemaObjectPropertiesDefinitionHandler ()
		{
			if (cb_schemaObjectPropertiesDefinition == null)
				cb_schemaObjectPropertiesDefinition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SchemaObjectPropertiesDefinition);
			return cb_schemaObjectPropertiesDefinition;
		}
#pragma warning restore 0169

		static Delegate cb_schemaObjectPropertiesDefinition;
		[System.Obsolete]
		static IntPtr n_SchemaObjectPropertiesDefinition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Jsonschema.IJsonSerializableSchema __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsonschema.IJsonSerializableSchema> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SchemaObjectPropertiesDefinition ());
		}

		IntPtr id_schemaObjectPropertiesDefinition;
		/// <summary>
		/// Same lookup-then-call pattern as SchemaItemDefinition, for the
		/// schemaObjectPropertiesDefinition() method.
		/// </summary>
		public string? SchemaObjectPropertiesDefinition ()
		{
			if (id_schemaObjectPropertiesDefinition == IntPtr.Zero)
				id_schemaObjectPropertiesDefinition = JNIEnv.GetMethodID (class_ref, "schemaObjectPropertiesDefinition", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_schemaObjectPropertiesDefinition), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetSchemaTypeHandler ()
		{
			if (cb_schemaType == null)
				cb_schemaType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SchemaType);
			return cb_schemaType;
		}
#pragma warning restore 0169

		static IntPtr n_SchemaType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Jsonschema.IJsonSerializableSchema __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsonschema.IJsonSerializableSchema> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SchemaType ());
		}

		static Delegate cb_schemaType;
		IntPtr id_schemaType;
		/// <summary>
		/// Calls schemaType() on the Java object. The method ID is resolved lazily against
		/// class_ref.
		/// </summary>
		public string? SchemaType ()
		{
			if (id_schemaType == IntPtr.Zero)
				id_schemaType = JNIEnv.GetMethodID (class_ref, "schemaType", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_schemaType), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_annotationType;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType == null)
				cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
			return cb_annotationType;
		}
#pragma warning restore 0169

		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Jsonschema.IJsonSerializableSchema __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsonschema.IJsonSerializableSchema> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed object is cast to IAnnotation because annotationType belongs to the Java
			// Annotation interface. The returned Class wrapper is converted to a local JNI handle
			// for Java.
			return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
		}

		IntPtr id_annotationType;
		public global::Java.Lang.Class? AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			// Wraps the returned java.lang.Class reference as a managed Class and takes ownership
			// of the local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}
#pragma warning restore 0169

		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Com.Fasterxml.Jackson.Databind.Jsonschema.IJsonSerializableSchema __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsonschema.IJsonSerializableSchema> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument handle is borrowed from the Java caller, so it is wrapped without
			// taking ownership. A null Java reference arrives as null.
			global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj!);
			return __ret;
		}

		IntPtr id_equals_Ljava_lang_Object_;
		/// <summary>
		/// Forwards to the Java equals(Object) method so equality follows the Java object's rules
		/// rather than managed reference identity.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			// One JNI argument slot on the stack. A null obj is passed as a zero handle, which
			// Java sees as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
			return __ret;
		}

		static Delegate cb_hashCode;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
			return cb_hashCode;
		}
#pragma warning restore 0169

		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Jsonschema.IJsonSerializableSchema __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsonschema.IJsonSerializableSchema> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed object's Annotation hash code directly, since an int needs no
			// conversion for JNI.
			return ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
		}

		IntPtr id_hashCode;
		/// <summary>
		/// Asks the Java object for hashCode() through JNI and returns the int unchanged.
		/// </summary>
		public int GetHashCode ()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			return JNIEnv.CallIntMethod (Handle, id_hashCode);
		}

		static Delegate cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
			return cb_toString;
		}
#pragma warning restore 0169

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Databind.Jsonschema.IJsonSerializableSchema __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsonschema.IJsonSerializableSchema> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed ToString text into a new Java string for the caller.
			return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
		}

		IntPtr id_toString;
		/// <summary>
		/// Returns the Java toString() text of the wrapped object.
		/// </summary>
		public string? ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Peer member table for the interface. java_class_ref reads the interface class from it
		/// for the instance check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/fasterxml/jackson/databind/jsonschema/JsonSerializableSchema", typeof (IJsonSerializableSchemaInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Uses the runtime class stored in the constructor rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
