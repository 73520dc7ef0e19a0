/*
 * Exposes a Java enum to managed code through JNI. Each static property reads the matching Java
 * static field and wraps the returned reference as a managed object of this type. ValueOf and
 * Values call the enum's static Java methods the same way, and DefaultPropertyName invokes an
 * instance method on the wrapped constant. Every Java lookup goes through the shared _members
 * table, which the static initializer builds before any member can run.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Fasterxml.Jackson.Annotation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.annotation']/class[@name='JsonTypeInfo.Id']"
	[Register ("com/fasterxml/jackson/annotation/JsonTypeInfo$Id", DoNotGenerateAcw=true)]
	public sealed class JsonTypeInfoId : global::Java.Lang.Enum {
		/// <summary>
		/// Binds the Java class name to this managed type, so every field, method and class-handle
		/// lookup below resolves against that Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/annotation/JsonTypeInfo$Id", typeof (JsonTypeInfoId));

		[Register ("CUSTOM")]
		public static global::Com.Fasterxml.Jackson.Annotation.JsonTypeInfoId Custom {
			get {
				// The key is the Java field name, a dot, then its JNI type descriptor; a mismatch
				// in either part makes the lookup fail.
				var __v = _members.StaticFields.GetObjectValue ("CUSTOM.Lcom/fasterxml/jackson/annotation/JsonTypeInfo$Id;");
				// TransferLocalRef hands the local reference to GetObject, which takes ownership
				// of it, so nothing here deletes it afterwards.
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonTypeInfoId> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DEDUCTION")]
		public static global::Com.Fasterxml.Jackson.Annotation.JsonTypeInfoId Deduction {
			get {
				var __v = _members.StaticFields.GetObjectValue ("DEDUCTION.Lcom/fasterxml/jackson/annotation/JsonTypeInfo$Id;");
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonTypeInfoId> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MINIMAL_CLASS")]
		public static global::Com.Fasterxml.Jackson.Annotation.JsonTypeInfoId MinimalClass {
			get {
				var __v = _members.StaticFields.GetObjectValue ("MINIMAL_CLASS.Lcom/fasterxml/jackson/annotation/JsonTypeInfo$Id;");
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonTypeInfoId> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NAME")]
		public static global::Com.Fasterxml.Jackson.Annotation.JsonTypeInfoId Name {
			get {
				var __v = _members.StaticFields.GetObjectValue ("NAME.Lcom/fasterxml/jackson/annotation/JsonTypeInfo$Id;");
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonTypeInfoId> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NONE")]
		public static global::Com.Fasterxml.Jackson.Annotation.JsonTypeInfoId None {
			get {
				var __v = _members.StaticFields.GetObjectValue ("NONE.Lcom/fasterxml/jackson/annotation/JsonTypeInfo$Id;");
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonTypeInfoId> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, read from the peer type that _members resolved; new
		/// hides the inherited member of the same name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both overrides report this type's own Java class and managed type from _members rather
		/// than the base enum's.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base whether the wrapper now owns
		/// that reference.
		/// </summary>
		internal JsonTypeInfoId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe string DefaultPropertyName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.annotation']/class[@name='JsonTypeInfo.Id']/method[@name='getDefaultPropertyName' and count(parameter)=0]"
			[Register ("getDefaultPropertyName", "()Ljava/lang/String;", "")]
			get {
				try {
					// The invocation dispatches virtually on the Java object, so a constant that
					// overrides getDefaultPropertyName in Java is honored; GetString turns the
					// result into a managed string and consumes the local reference.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDefaultPropertyName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.annotation']/class[@name='JsonTypeInfo.Id']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/fasterxml/jackson/annotation/JsonTypeInfo$Id;", "")]
		public static unsafe global::Com.Fasterxml.Jackson.Annotation.JsonTypeInfoId ValueOf (string name)
		{
			// Creates a JNI local reference for the name, which the finally block deletes even
			// when valueOf throws, for example on a name that matches no constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A one-slot argument array on the stack matches the method's single String
				// parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				global::Com.Fasterxml.Jackson.Annotation.JsonTypeInfoId __ret = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonTypeInfoId> (_members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/fasterxml/jackson/annotation/JsonTypeInfo$Id;", __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.annotation']/class[@name='JsonTypeInfo.Id']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/fasterxml/jackson/annotation/JsonTypeInfo$Id;", "")]
		public static unsafe global::Com.Fasterxml.Jackson.Annotation.JsonTypeInfoId[] Values ()
		{
			try {
				// values() returns a fresh Java array; GetArray converts it into managed
				// JsonTypeInfoId elements and takes over the local reference, and the cast narrows
				// the general array it returns.
				return (JsonTypeInfoId[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/fasterxml/jackson/annotation/JsonTypeInfo$Id;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (JsonTypeInfoId));
			} finally {
			}
		}
	}
}
