/*
 * Exposes the Java CoercionAction enum to managed code. Four static properties each fetch one enum
 * constant from its Java static field, ValueOf looks up a constant by its exact name, and Values
 * returns every constant. All of them go through the shared _members table and wrap the Java
 * references they get back. No state is held on the managed side, so each read or call goes back
 * to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.Cfg {
	/// <java-name>com/fasterxml/jackson/databind/cfg/CoercionAction</java-name>
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/cfg/CoercionAction", DoNotGenerateAcw=true)]
	public sealed class CoercionAction : global::Java.Lang.Enum {
		/// <summary>
		/// Member table for the Java enum class. The static fields and static methods below are
		/// resolved through it by name and JNI signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/fasterxml/jackson/databind/cfg/CoercionAction", typeof (CoercionAction));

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
		/// Wraps the reference of an existing Java enum constant. Managed code has no public
		/// constructor here, so constants only come from the static properties, ValueOf and Values.
		/// </summary>
		internal CoercionAction (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='CoercionAction']/field[@name='AsEmpty']"
		[Register ("AsEmpty")]
		public static global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionAction AsEmpty {
			get {
				// Each read does a JNI static field lookup and wraps the local reference it
				// returns. The Java constant is the same object every time, so compare results
				// with Equals rather than relying on getting the same managed wrapper back.
				return global::Java.Lang.Object.GetObject<Com.Fasterxml.Jackson.Databind.Cfg.CoercionAction> (_members.StaticFields.GetObjectValue ("AsEmpty.Lcom/fasterxml/jackson/databind/cfg/CoercionAction;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='CoercionAction']/field[@name='AsNull']"
		[Register ("AsNull")]
		public static global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionAction AsNull {
			get {
				// Same lookup pattern as AsEmpty. The string after the dot is the field's JNI
				// type, which must name this enum class.
				return global::Java.Lang.Object.GetObject<Com.Fasterxml.Jackson.Databind.Cfg.CoercionAction> (_members.StaticFields.GetObjectValue ("AsNull.Lcom/fasterxml/jackson/databind/cfg/CoercionAction;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='CoercionAction']/field[@name='Fail']"
		[Register ("Fail")]
		public static global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionAction Fail {
			get {
				return global::Java.Lang.Object.GetObject<Com.Fasterxml.Jackson.Databind.Cfg.CoercionAction> (_members.StaticFields.GetObjectValue ("Fail.Lcom/fasterxml/jackson/databind/cfg/CoercionAction;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='CoercionAction']/field[@name='TryConvert']"
		[Register ("TryConvert")]
		public static global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionAction TryConvert {
			get {
				return global::Java.Lang.Object.GetObject<Com.Fasterxml.Jackson.Databind.Cfg.CoercionAction> (_members.StaticFields.GetObjectValue ("TryConvert.Lcom/fasterxml/jackson/databind/cfg/CoercionAction;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='CoercionAction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/fasterxml/jackson/databind/cfg/CoercionAction;", "")]
		public static unsafe global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionAction ValueOf (string name)
		{
			// The Java string is a new local reference owned by this method. That is why it is
			// deleted in the finally block whether or not valueOf succeeds.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf matches the exact, case-sensitive constant name.
				// "TryConvert" returns that constant, while "tryConvert" or an unknown name makes
				// Java throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/fasterxml/jackson/databind/cfg/CoercionAction;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionAction> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.cfg']/class[@name='CoercionAction']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/fasterxml/jackson/databind/cfg/CoercionAction;", "")]
		public static unsafe global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionAction[] Values ()
		{
			try {
				// The Java values method returns a new array holding the constants in their
				// declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/fasterxml/jackson/databind/cfg/CoercionAction;", null);
				// GetArray builds a managed array of wrappers from the Java array. With
				// TransferLocalRef it also takes ownership of the array's local reference.
				return (global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionAction[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Fasterxml.Jackson.Databind.Cfg.CoercionAction));
			} finally {
			}
		}

	}
}
