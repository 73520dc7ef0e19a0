/*
 * Offers a public constructor and the static All method. All calls Java's all() and returns the
 * result as a managed collection of map entries.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.Ser.Std {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser.std']/class[@name='StdJdkSerializers']"
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/ser/std/StdJdkSerializers", DoNotGenerateAcw=true)]
	public partial class StdJdkSerializers : global::Java.Lang.Object {

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser.std']/class[@name='StdJdkSerializers']/constructor[@name='StdJdkSerializers' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StdJdkSerializers () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java created the object first and activated this peer, the handle is already
			// set and no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() selects the Java class, so a managed subclass gets its wrapper class.
				// SetHandle has to come before FinishCreateInstance runs ()V.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser.std']/class[@name='StdJdkSerializers']/method[@name='all' and count(parameter)=0]"
		[Register ("all", "()Ljava/util/Collection;", "")]
		public static unsafe global::System.Collections.Generic.ICollection<global::Java.Util.IMapEntry>? All ()
		{
			try {
				// A static call needs no instance. The null stands for the empty argument list of
				// the ()Ljava/util/Collection; signature.
				JniObjectReference __ret = _members.StaticMethods.InvokeObjectMethod ("all.()Ljava/util/Collection;", null);
				// JavaCollection takes ownership of the returned local reference and wraps the
				// Java collection as a view. Its elements are converted to IMapEntry as they are
				// read, and the result is marked non-null.
				return global::Android.Runtime.JavaCollection<global::Java.Util.IMapEntry>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
