/*
 * Exposes the Java enum JsonFormatTypes to managed code. Each static property reads one enum
 * constant from its Java static field, and the static methods ForValue, ValueOf and Values call
 * the matching Java static methods. Value calls the instance method value on a constant. All Java
 * access goes through the shared _members, which resolves fields and methods by a "name.signature"
 * key. Strings sent to Java are turned into local Java strings that are freed in a finally block,
 * and every returned reference is wrapped with TransferLocalRef, so the wrapper takes over the
 * local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.JsonFormatVisitors {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsonFormatVisitors']/class[@name='JsonFormatTypes']"
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/jsonFormatVisitors/JsonFormatTypes", DoNotGenerateAcw=true)]
	public sealed class JsonFormatTypes : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsonFormatVisitors']/class[@name='JsonFormatTypes']/field[@name='STRING']"
		[Register ("STRING")]
		public static global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonFormatTypes String {
			// The field is read from Java on each access; the key is the Java field name, a dot,
			// and its JNI type signature, and both parts must match the Java class exactly or the
			// lookup fails.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonFormatTypes>(_members.StaticFields.GetObjectValue ("STRING.Lcom/fasterxml/jackson/databind/jsonFormatVisitors/JsonFormatTypes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsonFormatVisitors']/class[@name='JsonFormatTypes']/field[@name='NUMBER']"
		[Register ("NUMBER")]
		public static global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonFormatTypes Number {
			get {
				// Same pattern as String; only the Java field name in the key differs, and that
				// name is what binds the property to the Java constant.
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonFormatTypes>(_members.StaticFields.GetObjectValue ("NUMBER.Lcom/fasterxml/jackson/databind/jsonFormatVisitors/JsonFormatTypes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsonFormatVisitors']/class[@name='JsonFormatTypes']/field[@name='INTEGER']"
		[Register ("INTEGER")]
		public static global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonFormatTypes Integer {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonFormatTypes>(_members.StaticFields.GetObjectValue ("INTEGER.Lcom/fasterxml/jackson/databind/jsonFormatVisitors/JsonFormatTypes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsonFormatVisitors']/class[@name='JsonFormatTypes']/field[@name='BOOLEAN']"
		[Register ("BOOLEAN")]
		public static global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonFormatTypes Boolean {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonFormatTypes>(_members.StaticFields.GetObjectValue ("BOOLEAN.Lcom/fasterxml/jackson/databind/jsonFormatVisitors/JsonFormatTypes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsonFormatVisitors']/class[@name='JsonFormatTypes']/field[@name='NULL']"
		[Register ("NULL")]
		public static global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonFormatTypes Null {
			get {
				// Returns the enum constant named NULL, a real object, not a C# null reference.
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonFormatTypes>(_members.StaticFields.GetObjectValue ("NULL.Lcom/fasterxml/jackson/databind/jsonFormatVisitors/JsonFormatTypes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsonFormatVisitors']/class[@name='JsonFormatTypes']/field[@name='ARRAY']"
		[Register ("ARRAY")]
		public static global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonFormatTypes Array {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonFormatTypes>(_members.StaticFields.GetObjectValue ("ARRAY.Lcom/fasterxml/jackson/databind/jsonFormatVisitors/JsonFormatTypes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsonFormatVisitors']/class[@name='JsonFormatTypes']/field[@name='OBJECT']"
		[Register ("OBJECT")]
		public static global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonFormatTypes Object {
			get {
				// Inside this class the simple name Object means this property, and String and
				// Boolean mean the properties above, which is why the code spells out
				// global::Java.Lang.Object in full.
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonFormatTypes>(_members.StaticFields.GetObjectValue ("OBJECT.Lcom/fasterxml/jackson/databind/jsonFormatVisitors/JsonFormatTypes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsonFormatVisitors']/class[@name='JsonFormatTypes']/field[@name='ANY']"
		[Register ("ANY")]
		public static global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonFormatTypes Any {
			get {
				// Renaming the managed property is harmless; changing the "ANY" part of the key
				// would point the lookup at a different or missing Java field.
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonFormatTypes>(_members.StaticFields.GetObjectValue ("ANY.Lcom/fasterxml/jackson/databind/jsonFormatVisitors/JsonFormatTypes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared by every property and method in this class, keyed by the Java class name; it also
		/// provides class_ref and the threshold values below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsonFormatVisitors/JsonFormatTypes", typeof (JsonFormatTypes));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Reports this class's Java class and managed type to the Java.Lang.Object base,
			// instead of the class of whatever instance is wrapped.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Has no public constructor, so managed code only gets constants through the static
		/// properties and methods, which wrap references Java returns.
		/// </summary>
		internal JsonFormatTypes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsonFormatVisitors']/class[@name='JsonFormatTypes']/method[@name='forValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("forValue", "(Ljava/lang/String;)Lcom/fasterxml/jackson/databind/jsonFormatVisitors/JsonFormatTypes;", "")]
		public static unsafe global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonFormatTypes ForValue (string s)
		{
			// NewString creates a local reference; the finally block frees it even if the Java
			// call throws.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				// The string is passed to Java forValue unchanged; what it matches on is decided
				// on the Java side.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("forValue.(Ljava/lang/String;)Lcom/fasterxml/jackson/databind/jsonFormatVisitors/JsonFormatTypes;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonFormatTypes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsonFormatVisitors']/class[@name='JsonFormatTypes']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "")]
		public unsafe string Value ()
		{
			try {
				// A null argument pointer means no arguments; the Java string result is converted
				// to a managed string and its local reference handed over through
				// TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("value.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsonFormatVisitors']/class[@name='JsonFormatTypes']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/fasterxml/jackson/databind/jsonFormatVisitors/JsonFormatTypes;", "")]
		public static unsafe global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonFormatTypes ValueOf (string name)
		{
			// The Java valueOf of an enum matches the exact constant name, so "NUMBER" yields the
			// same constant as Number, and an unknown name raises IllegalArgumentException from
			// Java.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/fasterxml/jackson/databind/jsonFormatVisitors/JsonFormatTypes;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonFormatTypes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsonFormatVisitors']/class[@name='JsonFormatTypes']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/fasterxml/jackson/databind/jsonFormatVisitors/JsonFormatTypes;", "")]
		public static unsafe global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonFormatTypes[] Values ()
		{
			try {
				// Java values returns a fresh array on each call; GetArray copies it into a
				// managed array of wrappers and takes over the local array reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/fasterxml/jackson/databind/jsonFormatVisitors/JsonFormatTypes;", null);
				return (global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonFormatTypes[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonFormatTypes));
			} finally {
			}
		}

	}
}
