/*
 * Exposes the Java enum JsonValueFormat to managed code, one static property per Java constant,
 * fourteen in all, plus ValueOf and Values. Each property reads its Java static field on every
 * access through the shared _members, using a key made of the field name and its JNI signature,
 * and wraps the returned local reference. The same managed type is what
 * IJsonValueFormatVisitorInvoker.Format sends to Java and what its incoming handler builds from a
 * Java handle. Unlike JsonFormatTypes, this class has no forValue or value wrappers, so a constant
 * can only be looked up by its Java name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.JsonFormatVisitors {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsonFormatVisitors']/class[@name='JsonValueFormat']"
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/jsonFormatVisitors/JsonValueFormat", DoNotGenerateAcw=true)]
	public sealed class JsonValueFormat : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsonFormatVisitors']/class[@name='JsonValueFormat']/field[@name='DATE_TIME']"
		[Register ("DATE_TIME")]
		public static global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormat DateTime {
			get {
				// The Java field name DATE_TIME appears in the key and in the Register attribute;
				// the managed name DateTime only matters to C# callers, and within this class it
				// shadows System.DateTime.
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormat>(_members.StaticFields.GetObjectValue ("DATE_TIME.Lcom/fasterxml/jackson/databind/jsonFormatVisitors/JsonValueFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsonFormatVisitors']/class[@name='JsonValueFormat']/field[@name='DATE']"
		[Register ("DATE")]
		public static global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormat Date {
			get {
				// The key is "DATE" plus the JNI signature of this enum type; a typo in either
				// part makes the field lookup fail at run time, not at build time.
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormat>(_members.StaticFields.GetObjectValue ("DATE.Lcom/fasterxml/jackson/databind/jsonFormatVisitors/JsonValueFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsonFormatVisitors']/class[@name='JsonValueFormat']/field[@name='TIME']"
		[Register ("TIME")]
		public static global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormat Time {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormat>(_members.StaticFields.GetObjectValue ("TIME.Lcom/fasterxml/jackson/databind/jsonFormatVisitors/JsonValueFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsonFormatVisitors']/class[@name='JsonValueFormat']/field[@name='UTC_MILLISEC']"
		[Register ("UTC_MILLISEC")]
		public static global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormat UtcMillisec {
			get {
				// The managed name drops the underscore, but the key keeps the Java spelling
				// UTC_MILLISEC; renaming the property does not touch the Java lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormat>(_members.StaticFields.GetObjectValue ("UTC_MILLISEC.Lcom/fasterxml/jackson/databind/jsonFormatVisitors/JsonValueFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsonFormatVisitors']/class[@name='JsonValueFormat']/field[@name='REGEX']"
		[Register ("REGEX")]
		public static global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormat Regex {
			get {
				// Within this class Regex refers to this property, not to any regex type from
				// other namespaces.
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormat>(_members.StaticFields.GetObjectValue ("REGEX.Lcom/fasterxml/jackson/databind/jsonFormatVisitors/JsonValueFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsonFormatVisitors']/class[@name='JsonValueFormat']/field[@name='COLOR']"
		[Register ("COLOR")]
		public static global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormat Color {
			get {
				// Same pattern: read the Java static field COLOR and hand the local reference to
				// the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormat>(_members.StaticFields.GetObjectValue ("COLOR.Lcom/fasterxml/jackson/databind/jsonFormatVisitors/JsonValueFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsonFormatVisitors']/class[@name='JsonValueFormat']/field[@name='STYLE']"
		[Register ("STYLE")]
		public static global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormat Style {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormat>(_members.StaticFields.GetObjectValue ("STYLE.Lcom/fasterxml/jackson/databind/jsonFormatVisitors/JsonValueFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsonFormatVisitors']/class[@name='JsonValueFormat']/field[@name='PHONE']"
		[Register ("PHONE")]
		public static global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormat Phone {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormat>(_members.StaticFields.GetObjectValue ("PHONE.Lcom/fasterxml/jackson/databind/jsonFormatVisitors/JsonValueFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsonFormatVisitors']/class[@name='JsonValueFormat']/field[@name='URI']"
		[Register ("URI")]
		public static global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormat Uri {
			get {
				// Within this class the simple name Uri means this property and hides System.Uri.
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormat>(_members.StaticFields.GetObjectValue ("URI.Lcom/fasterxml/jackson/databind/jsonFormatVisitors/JsonValueFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsonFormatVisitors']/class[@name='JsonValueFormat']/field[@name='EMAIL']"
		[Register ("EMAIL")]
		public static global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormat Email {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormat>(_members.StaticFields.GetObjectValue ("EMAIL.Lcom/fasterxml/jackson/databind/jsonFormatVisitors/JsonValueFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsonFormatVisitors']/class[@name='JsonValueFormat']/field[@name='HOST_NAME']"
		[Register ("HOST_NAME")]
		public static global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormat HostName {
			get {
				// Java name HOST_NAME maps to managed HostName; only the key string ties them
				// together.
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormat>(_members.StaticFields.GetObjectValue ("HOST_NAME.Lcom/fasterxml/jackson/databind/jsonFormatVisitors/JsonValueFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsonFormatVisitors']/class[@name='JsonValueFormat']/field[@name='IP_ADDRESS']"
		[Register ("IP_ADDRESS")]
		public static global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormat IpAddress {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormat>(_members.StaticFields.GetObjectValue ("IP_ADDRESS.Lcom/fasterxml/jackson/databind/jsonFormatVisitors/JsonValueFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsonFormatVisitors']/class[@name='JsonValueFormat']/field[@name='IPV6']"
		[Register ("IPV6")]
		public static global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormat Ipv6 {
			get {
				// Key uses the Java spelling IPV6 while the property is named Ipv6.
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormat>(_members.StaticFields.GetObjectValue ("IPV6.Lcom/fasterxml/jackson/databind/jsonFormatVisitors/JsonValueFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsonFormatVisitors']/class[@name='JsonValueFormat']/field[@name='UUID']"
		[Register ("UUID")]
		public static global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormat Uuid {
			get {
				// Last constant; Uuid here hides any type of that name for code inside this class.
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormat>(_members.StaticFields.GetObjectValue ("UUID.Lcom/fasterxml/jackson/databind/jsonFormatVisitors/JsonValueFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared by all fourteen properties and both static methods; bound to the Java class name,
		/// which must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsonFormatVisitors/JsonValueFormat", typeof (JsonValueFormat));

		internal static IntPtr class_ref {
			get {
				// Handle of the Java class that _members resolved; internal, so it can be used
				// elsewhere in the assembly.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Gives the Java.Lang.Object base this enum's Java class and managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// No public constructor; instances come from the static properties and methods, which wrap
		/// references returned by Java.
		/// </summary>
		internal JsonValueFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsonFormatVisitors']/class[@name='JsonValueFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/fasterxml/jackson/databind/jsonFormatVisitors/JsonValueFormat;", "")]
		public static unsafe global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormat ValueOf (string name)
		{
			// Local Java string for the name, freed in the finally block whether or not valueOf
			// throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java enum valueOf needs the exact constant name, for example "UTC_MILLISEC" and
				// not "UtcMillisec", and raises IllegalArgumentException from Java for any other
				// string.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/fasterxml/jackson/databind/jsonFormatVisitors/JsonValueFormat;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsonFormatVisitors']/class[@name='JsonValueFormat']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/fasterxml/jackson/databind/jsonFormatVisitors/JsonValueFormat;", "")]
		public static unsafe global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormat[] Values ()
		{
			try {
				// Calls Java values with no arguments; the returned array is new on each call, and
				// GetArray turns it into a managed array of JsonValueFormat wrappers while taking
				// over the local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/fasterxml/jackson/databind/jsonFormatVisitors/JsonValueFormat;", null);
				return (global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormat[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormat));
			} finally {
			}
		}

	}
}
