/*
 * Exposes a Java annotation interface and two Java enums to .NET through JNI.
 * IJsonPOJOBuilderInvoker wraps a Java object that implements JsonPOJOBuilder. Its constructor
 * checks the handle and keeps a global reference to the object's runtime class. Each instance
 * method looks up its Java method ID on that class the first time it runs, then calls through JNI
 * and converts the returned local reference. The static n_ methods and their Get…Handler factories
 * handle calls in the other direction: they find the managed peer and hand results back to Java as
 * new JNI handles. The two enum classes read Java static fields and call the static valueOf and
 * values methods through one static JniPeerMembers per class.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Fasterxml.Jackson.Databind.Annotation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fasterxml.jackson.databind.annotation']/interface[@name='JsonPOJOBuilder']"
	[Android.Runtime.Register ("com/fasterxml/jackson/databind/annotation/JsonPOJOBuilder", DoNotGenerateAcw=true)]
	internal class IJsonPOJOBuilderInvoker : Java.Lang.Object, IJsonPOJOBuilder {
	
		/// <summary>
		/// The interface class reference held by _members, used by Validate for the instance check;
		/// it is separate from class_ref, which is the wrapped object's own runtime class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	
		/// <summary>
		/// Returns the per-instance runtime class rather than the interface class, so this property
		/// is zero after Dispose has cleared class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
	
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	
		/// <summary>
		/// Passes the handle and its ownership mode on to the runtime lookup and returns the result
		/// typed as the interface.
		/// </summary>
		public static IJsonPOJOBuilder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IJsonPOJOBuilder> (handle, transfer);
		}
	
		/// <summary>
		/// Runs inside the base-constructor argument, so it finishes before any wrapper state
		/// exists; a handle whose object is not a JsonPOJOBuilder throws InvalidCastException, and
		/// the message gives the object's Java class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fasterxml.jackson.databind.annotation.JsonPOJOBuilder"));
			return handle;
		}
	
		/// <summary>
		/// Deletes the global class reference only while it is non-zero, then zeroes it, so calling
		/// Dispose again does not free it twice; base.Dispose runs last so the object handle
		/// outlives the class reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
	
		/// <summary>
		/// Global reference owned by this instance, created in the constructor and freed in
		/// Dispose; every method ID below is resolved against it.
		/// </summary>
		IntPtr class_ref;
	
		public IJsonPOJOBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid within the current JNI
			// frame, so it is promoted to a global reference and the local one is deleted right
			// away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	
		static Delegate cb_buildMethodName;
	#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate around n_BuildMethodName on the first request and
		/// returns the same static delegate after that.
		/// </summary>
		static Delegate GetBuildMethodNameHandler ()
		{
			if (cb_buildMethodName == null)
				cb_buildMethodName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BuildMethodName);
			return cb_buildMethodName;
		}
	
		/// <summary>
		/// Java-to-managed path: finds the managed peer for native__this without taking ownership
		/// of Java's reference, calls the managed BuildMethodName, and returns its string as a new
		/// JNI string handle.
		/// </summary>
		static IntPtr n_BuildMethodName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Fasterxml.Jackson.Databind.Annotation.IJsonPOJOBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BuildMethodName ());
		}
	#pragma warning restore 0169
	
		/// <summary>
		/// Per-instance method-ID cache; zero means the ID has not been looked up yet.
		/// </summary>
		IntPtr id_buildMethodName;
	
		/// <summary>
		/// The first call resolves buildMethodName with signature ()Ljava/lang/String; on
		/// class_ref. TransferLocalRef lets GetString free the returned local reference after
		/// copying it into a .NET string. The trailing ! only silences the compiler's nullability
		/// check and does not test for null.
		/// </summary>
		public string? BuildMethodName ()
		{
			if (id_buildMethodName == IntPtr.Zero)
				id_buildMethodName = JNIEnv.GetMethodID (class_ref, "buildMethodName", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_buildMethodName), JniHandleOwnership.TransferLocalRef)!;
		}
	
		static Delegate cb_withPrefix;
	#pragma warning disable 0169
		/// <summary>
		/// Same lazy, static delegate cache as the buildMethodName handler, this time wrapping
		/// n_WithPrefix.
		/// </summary>
		static Delegate GetWithPrefixHandler ()
		{
			if (cb_withPrefix == null)
				cb_withPrefix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WithPrefix);
			return cb_withPrefix;
		}
	
		/// <summary>
		/// Resolves the peer without taking ownership and marshals the managed WithPrefix result
		/// back to Java as a new string handle.
		/// </summary>
		static IntPtr n_WithPrefix (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Fasterxml.Jackson.Databind.Annotation.IJsonPOJOBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.WithPrefix ());
		}
	#pragma warning restore 0169
	
		IntPtr id_withPrefix;
	
		/// <summary>
		/// Follows the same lookup-then-call pattern as BuildMethodName, with its own cached ID,
		/// id_withPrefix.
		/// </summary>
		public string? WithPrefix ()
		{
			if (id_withPrefix == IntPtr.Zero)
				id_withPrefix = JNIEnv.GetMethodID (class_ref, "withPrefix", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_withPrefix), JniHandleOwnership.TransferLocalRef)!;
		}
	
		static Delegate cb_annotationType;
	#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType == null)
				cb_annotationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
			return cb_annotationType;
		}
	
		/// <summary>
		/// The result is a Class object rather than a string, so it goes back to Java through
		/// ToLocalJniHandle instead of NewString.
		/// </summary>
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Fasterxml.Jackson.Databind.Annotation.IJsonPOJOBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
		}
	#pragma warning restore 0169
	
		IntPtr id_annotationType;
	
		/// <summary>
		/// Wraps the returned reference as Java.Lang.Class and takes over its local reference; with
		/// no ! here, a null result stays visible in the nullable return type.
		/// </summary>
		public Java.Lang.Class? AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			return global::Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}
	
		static Delegate cb_equals_Ljava_lang_Object_;
	#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}
	
		/// <summary>
		/// Both the receiver and the argument are looked up with DoNotTransfer because Java still
		/// owns those references during the callback.
		/// </summary>
		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Fasterxml.Jackson.Databind.Annotation.IJsonPOJOBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var obj = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Equals (obj);
			return __ret;
		}
	#pragma warning restore 0169
	
		IntPtr id_equals_Ljava_lang_Object_;
	
		/// <summary>
		/// Builds a one-element argument array on the stack; a null obj becomes a zero handle,
		/// which Java receives as null, so equals(null) is still called on the Java side.
		/// </summary>
		public unsafe bool Equals (Java.Lang.Object? obj)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_equals_Ljava_lang_Object_, __args);
			return __rm;
		}
	
		static Delegate cb_hashCode;
	#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode;
		}
	
		/// <summary>
		/// Returns the managed GetHashCode result to Java as a plain int, with no handle conversion
		/// needed.
		/// </summary>
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Fasterxml.Jackson.Databind.Annotation.IJsonPOJOBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetHashCode ();
		}
	#pragma warning restore 0169
	
		IntPtr id_hashCode;
	
		public int GetHashCode ()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_hashCode);
		}
	
		static Delegate cb_toString;
	#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString;
		}
	
		/// <summary>
		/// Returns the managed ToString text to Java as a new string handle.
		/// </summary>
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Fasterxml.Jackson.Databind.Annotation.IJsonPOJOBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToString ());
		}
	#pragma warning restore 0169
	
		IntPtr id_toString;
	
		/// <summary>
		/// Calls Java's toString through the cached ID and copies the returned text into a .NET
		/// string, freeing the local reference.
		/// </summary>
		public string? ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_toString), JniHandleOwnership.TransferLocalRef)!;
		}
	
		/// <summary>
		/// Shared by all invokers. It names the Java interface and supplies java_class_ref,
		/// JniPeerMembers and ThresholdType.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/fasterxml/jackson/databind/annotation/JsonPOJOBuilder", typeof (IJsonPOJOBuilderInvoker));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.databind.annotation']/class[@name='JsonSerialize.Inclusion']"
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/annotation/JsonSerialize$Inclusion", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public sealed class JsonSerializeInclusion : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.annotation']/class[@name='JsonSerialize.Inclusion']/field[@name='ALWAYS']"
		[Register ("ALWAYS")]
		public static Com.Fasterxml.Jackson.Databind.Annotation.JsonSerializeInclusion Always {
			get {
				// Each read fetches the static field again, using a "NAME.signature" key; here
				// ALWAYS has type
				// Lcom/fasterxml/jackson/databind/annotation/JsonSerialize$Inclusion;.
				// TransferLocalRef hands the returned local reference to the wrapper.
				return global::Java.Lang.Object.GetObject<Com.Fasterxml.Jackson.Databind.Annotation.JsonSerializeInclusion> (_members.StaticFields.GetObjectValue ("ALWAYS.Lcom/fasterxml/jackson/databind/annotation/JsonSerialize$Inclusion;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.annotation']/class[@name='JsonSerialize.Inclusion']/field[@name='DEFAULT_INCLUSION']"
		[Register ("DEFAULT_INCLUSION")]
		public static Com.Fasterxml.Jackson.Databind.Annotation.JsonSerializeInclusion DefaultInclusion {
			get {
				// Same static-field read as Always, for DEFAULT_INCLUSION.
				return global::Java.Lang.Object.GetObject<Com.Fasterxml.Jackson.Databind.Annotation.JsonSerializeInclusion> (_members.StaticFields.GetObjectValue ("DEFAULT_INCLUSION.Lcom/fasterxml/jackson/databind/annotation/JsonSerialize$Inclusion;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.annotation']/class[@name='JsonSerialize.Inclusion']/field[@name='NON_DEFAULT']"
		[Register ("NON_DEFAULT")]
		public static Com.Fasterxml.Jackson.Databind.Annotation.JsonSerializeInclusion NonDefault {
			get {
				// Same static-field read, for NON_DEFAULT.
				return global::Java.Lang.Object.GetObject<Com.Fasterxml.Jackson.Databind.Annotation.JsonSerializeInclusion> (_members.StaticFields.GetObjectValue ("NON_DEFAULT.Lcom/fasterxml/jackson/databind/annotation/JsonSerialize$Inclusion;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.annotation']/class[@name='JsonSerialize.Inclusion']/field[@name='NON_EMPTY']"
		[Register ("NON_EMPTY")]
		public static Com.Fasterxml.Jackson.Databind.Annotation.JsonSerializeInclusion NonEmpty {
			get {
				// Same static-field read, for NON_EMPTY.
				return global::Java.Lang.Object.GetObject<Com.Fasterxml.Jackson.Databind.Annotation.JsonSerializeInclusion> (_members.StaticFields.GetObjectValue ("NON_EMPTY.Lcom/fasterxml/jackson/databind/annotation/JsonSerialize$Inclusion;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.annotation']/class[@name='JsonSerialize.Inclusion']/field[@name='NON_NULL']"
		[Register ("NON_NULL")]
		public static Com.Fasterxml.Jackson.Databind.Annotation.JsonSerializeInclusion NonNull {
			get {
				// Same static-field read, for NON_NULL.
				return global::Java.Lang.Object.GetObject<Com.Fasterxml.Jackson.Databind.Annotation.JsonSerializeInclusion> (_members.StaticFields.GetObjectValue ("NON_NULL.Lcom/fasterxml/jackson/databind/annotation/JsonSerialize$Inclusion;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Unlike the invoker's per-instance class_ref, this is the static class reference held by
		/// _members, so there is nothing here for this type to release.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Internal, so code outside this assembly gets instances only from the static properties,
		/// ValueOf or Values.
		/// </summary>
		internal JsonSerializeInclusion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A single static member table for the Java enum, which every static field and method
		/// lookup in this class goes through.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/fasterxml/jackson/databind/annotation/JsonSerialize$Inclusion", typeof (JsonSerializeInclusion));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.annotation']/class[@name='JsonSerialize.Inclusion']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/fasterxml/jackson/databind/annotation/JsonSerialize$Inclusion;", "")]
		public static unsafe global::Com.Fasterxml.Jackson.Databind.Annotation.JsonSerializeInclusion ValueOf (string name)
		{
			// Converts name to a Java string local reference; the finally block deletes it whether
			// the call returns or throws, for example when Java's valueOf rejects a name that
			// matches no constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The key is the method name, a dot, and the JNI signature: one String parameter
				// returning an Inclusion.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/fasterxml/jackson/databind/annotation/JsonSerialize$Inclusion;", __args);
				return global::Java.Lang.Object.GetObject<Com.Fasterxml.Jackson.Databind.Annotation.JsonSerializeInclusion> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.annotation']/class[@name='JsonSerialize.Inclusion']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/fasterxml/jackson/databind/annotation/JsonSerialize$Inclusion;", "")]
		public static unsafe global::Com.Fasterxml.Jackson.Databind.Annotation.JsonSerializeInclusion[] Values ()
		{
			try {
				// Passes null arguments because values takes none; GetArray copies the returned
				// Java array into a managed Inclusion array and takes over the array's local
				// reference.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/fasterxml/jackson/databind/annotation/JsonSerialize$Inclusion;", null);
				return (Com.Fasterxml.Jackson.Databind.Annotation.JsonSerializeInclusion[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Fasterxml.Jackson.Databind.Annotation.JsonSerializeInclusion));
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.databind.annotation']/class[@name='JsonSerialize.Typing']"
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/annotation/JsonSerialize$Typing", DoNotGenerateAcw=true)]
	public sealed class JsonSerializeTyping : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.annotation']/class[@name='JsonSerialize.Typing']/field[@name='DEFAULT_TYPING']"
		[Register ("DEFAULT_TYPING")]
		public static Com.Fasterxml.Jackson.Databind.Annotation.JsonSerializeTyping DefaultTyping {
			get {
				// Reads DEFAULT_TYPING the same way as the Inclusion fields, wrapping a fresh
				// local reference on every get.
				return global::Java.Lang.Object.GetObject<Com.Fasterxml.Jackson.Databind.Annotation.JsonSerializeTyping> (_members.StaticFields.GetObjectValue ("DEFAULT_TYPING.Lcom/fasterxml/jackson/databind/annotation/JsonSerialize$Typing;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.annotation']/class[@name='JsonSerialize.Typing']/field[@name='DYNAMIC']"
		[Register ("DYNAMIC")]
		public static Com.Fasterxml.Jackson.Databind.Annotation.JsonSerializeTyping Dynamic {
			get {
				// Same static-field read, for DYNAMIC.
				return global::Java.Lang.Object.GetObject<Com.Fasterxml.Jackson.Databind.Annotation.JsonSerializeTyping> (_members.StaticFields.GetObjectValue ("DYNAMIC.Lcom/fasterxml/jackson/databind/annotation/JsonSerialize$Typing;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.annotation']/class[@name='JsonSerialize.Typing']/field[@name='STATIC']"
		[Register ("STATIC")]
		public static Com.Fasterxml.Jackson.Databind.Annotation.JsonSerializeTyping Static {
			get {
				// Same static-field read, for STATIC.
				return global::Java.Lang.Object.GetObject<Com.Fasterxml.Jackson.Databind.Annotation.JsonSerializeTyping> (_members.StaticFields.GetObjectValue ("STATIC.Lcom/fasterxml/jackson/databind/annotation/JsonSerialize$Typing;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Static class reference from _members, kept for the lifetime of the type.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Internal constructor, as for Inclusion: Typing instances come from the static
		/// properties, ValueOf or Values.
		/// </summary>
		internal JsonSerializeTyping (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static member table naming the Java Typing enum; every lookup in this class goes through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/fasterxml/jackson/databind/annotation/JsonSerialize$Typing", typeof (JsonSerializeTyping));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.annotation']/class[@name='JsonSerialize.Typing']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/fasterxml/jackson/databind/annotation/JsonSerialize$Typing;", "")]
		public static unsafe global::Com.Fasterxml.Jackson.Databind.Annotation.JsonSerializeTyping ValueOf (string name)
		{
			// The Java string made from name is freed in finally even if the Java call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The signature takes a String and returns a Typing.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/fasterxml/jackson/databind/annotation/JsonSerialize$Typing;", __args);
				return global::Java.Lang.Object.GetObject<Com.Fasterxml.Jackson.Databind.Annotation.JsonSerializeTyping> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.annotation']/class[@name='JsonSerialize.Typing']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/fasterxml/jackson/databind/annotation/JsonSerialize$Typing;", "")]
		public static unsafe global::Com.Fasterxml.Jackson.Databind.Annotation.JsonSerializeTyping[] Values ()
		{
			try {
				// No arguments, so null is passed; the Java array result is converted into a
				// managed Typing array.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/fasterxml/jackson/databind/annotation/JsonSerialize$Typing;", null);
				return (Com.Fasterxml.Jackson.Databind.Annotation.JsonSerializeTyping[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Fasterxml.Jackson.Databind.Annotation.JsonSerializeTyping));
			} finally {
			}
		}

	}
}
