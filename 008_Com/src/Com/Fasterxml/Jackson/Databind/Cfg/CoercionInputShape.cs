/*
 * Exposes the Java CoercionInputShape enum to C#. Each static property reads one of its constants
 * through JNI and wraps it on every access, and ValueOf and Values forward to the enum's static
 * Java methods. Every lookup goes through the static _members table, keyed by Java name plus JNI
 * signature. The wrappers can only be made from existing Java references, so managed code gets
 * constants only through these members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.Cfg {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='CoercionInputShape']"
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/cfg/CoercionInputShape", DoNotGenerateAcw=true)]
	public sealed class CoercionInputShape : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='CoercionInputShape']/field[@name='Array']"
		[Register ("Array")]
		public static global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionInputShape Array {
			get {
				// Every get does a fresh JNI static-field read and wraps the result, taking over
				// its local reference. Code that uses a constant in a loop can keep it in a local
				// variable and skip the repeated reads.
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionInputShape> (_members.StaticFields.GetObjectValue ("Array.Lcom/fasterxml/jackson/databind/cfg/CoercionInputShape;").Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='CoercionInputShape']/field[@name='Binary']"
		[Register ("Binary")]
		public static global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionInputShape Binary {
			get {
				// The field key pairs the constant's name with the enum's own type signature, as
				// with every constant here.
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionInputShape> (_members.StaticFields.GetObjectValue ("Binary.Lcom/fasterxml/jackson/databind/cfg/CoercionInputShape;").Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='CoercionInputShape']/field[@name='Boolean']"
		[Register ("Boolean")]
		public static global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionInputShape Boolean {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionInputShape> (_members.StaticFields.GetObjectValue ("Boolean.Lcom/fasterxml/jackson/databind/cfg/CoercionInputShape;").Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='CoercionInputShape']/field[@name='EmptyArray']"
		[Register ("EmptyArray")]
		public static global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionInputShape EmptyArray {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionInputShape> (_members.StaticFields.GetObjectValue ("EmptyArray.Lcom/fasterxml/jackson/databind/cfg/CoercionInputShape;").Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='CoercionInputShape']/field[@name='EmptyObject']"
		[Register ("EmptyObject")]
		public static global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionInputShape EmptyObject {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionInputShape> (_members.StaticFields.GetObjectValue ("EmptyObject.Lcom/fasterxml/jackson/databind/cfg/CoercionInputShape;").Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='CoercionInputShape']/field[@name='EmptyString']"
		[Register ("EmptyString")]
		public static global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionInputShape EmptyString {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionInputShape> (_members.StaticFields.GetObjectValue ("EmptyString.Lcom/fasterxml/jackson/databind/cfg/CoercionInputShape;").Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='CoercionInputShape']/field[@name='Float']"
		[Register ("Float")]
		public static global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionInputShape Float {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionInputShape> (_members.StaticFields.GetObjectValue ("Float.Lcom/fasterxml/jackson/databind/cfg/CoercionInputShape;").Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='CoercionInputShape']/field[@name='Integer']"
		[Register ("Integer")]
		public static global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionInputShape Integer {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionInputShape> (_members.StaticFields.GetObjectValue ("Integer.Lcom/fasterxml/jackson/databind/cfg/CoercionInputShape;").Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='CoercionInputShape']/field[@name='Object']"
		[Register ("Object")]
		public static global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionInputShape Object {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionInputShape> (_members.StaticFields.GetObjectValue ("Object.Lcom/fasterxml/jackson/databind/cfg/CoercionInputShape;").Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='CoercionInputShape']/field[@name='String']"
		[Register ("String")]
		public static global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionInputShape String {
			get {
				// String, like Object, Boolean and Integer, names an enum constant here and not
				// the .NET or Java type of the same name, which is why references elsewhere are
				// written with global:: prefixes.
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionInputShape> (_members.StaticFields.GetObjectValue ("String.Lcom/fasterxml/jackson/databind/cfg/CoercionInputShape;").Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		internal static IntPtr class_ref {
			get {
				// Raw JNI handle of the Java enum class, taken from the shared peer table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Resolves every field and method used here by its "name.signature" string, so a renamed
		/// Java constant breaks only the member that names it, at the time it is used.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/fasterxml/jackson/databind/cfg/CoercionInputShape", typeof (CoercionInputShape));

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
		/// Internal, so only the binding layer wraps existing Java enum objects; there is no path
		/// to a new constant from managed code.
		/// </summary>
		internal CoercionInputShape (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='CoercionInputShape']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/fasterxml/jackson/databind/cfg/CoercionInputShape;", "")]
		public static unsafe global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionInputShape ValueOf (string name)
		{
			// The name is turned into a Java string local reference and freed in finally. Java's
			// valueOf rejects an unknown or null name with an exception, which reaches the caller
			// as a Java exception.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/fasterxml/jackson/databind/cfg/CoercionInputShape;", __args);
				// Ownership of the returned constant's local reference passes to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionInputShape> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='CoercionInputShape']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/fasterxml/jackson/databind/cfg/CoercionInputShape;", "")]
		public static unsafe global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionInputShape[] Values ()
		{
			try {
				// Java's values() gives the constants in declaration order, as a new Java array on
				// each call.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/fasterxml/jackson/databind/cfg/CoercionInputShape;", null);
				// GetArray builds a managed array of wrappers from the Java array and, through
				// TransferLocalRef, releases the array's local reference. Editing the returned
				// array changes neither the enum nor later results.
				return (global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionInputShape[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionInputShape));
			} finally {
			}
		}

	}
}
