/*
 * Exposes the Java utility class JDK14Util to managed code. Its static GetRecordFieldNames passes
 * a Java Class handle to Java's getRecordFieldNames and turns the returned Java String array into
 * a managed string[]. The static _members table resolves the Java class and method once and serves
 * every call. The constructor creates a matching Java object only when no handle is set yet.
 */
using System;
using Com.Fasterxml.Jackson.Databind;

namespace Com.Fasterxml.Jackson.Databind.Jdk14 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.databind.jdk14']/class[@name='JDK14Util']"
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/jdk14/JDK14Util", DoNotGenerateAcw=true)]
	public class JDK14Util : global::Java.Lang.Object {

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/fasterxml/jackson/databind/jdk14/JDK14Util", typeof (JDK14Util));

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

		protected JDK14Util (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.databind.jdk14']/class[@name='JDK14Util']/constructor[@name='JDK14Util' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JDK14Util () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created this object first, so no second
			// instance is made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Uses the runtime type so a managed subclass gets its own Java counterpart.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.jdk14']/class[@name='JDK14Util']/method[@name='getRecordFieldNames' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[global::Android.Runtime.Register ("getRecordFieldNames", "(Ljava/lang/Class;)[Ljava/lang/String;", "")]
		public static unsafe string[] GetRecordFieldNames (global::Java.Lang.Class? recordType)
		{
			const string __id = "getRecordFieldNames.(Ljava/lang/Class;)[Ljava/lang/String;";
			try {
				// A one-slot argument buffer on the stack, matching the single Class parameter.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null recordType becomes a zero handle, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((recordType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) recordType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Copies the Java String array into a managed array and takes ownership of the
				// returned local reference.
				return (string[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

	}
}
