/*
 * Exposes the Java class's static _arraySerializers map to subclasses as an IDictionary, and
 * provides a protected constructor. The property has no setter and no cache, so each read fetches
 * the static field anew over JNI.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.Ser.Std {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser.std']/class[@name='StdArraySerializers']"
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/ser/std/StdArraySerializers", DoNotGenerateAcw=true)]
	public partial class StdArraySerializers : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser.std']/class[@name='StdArraySerializers']/field[@name='_arraySerializers']"
		[Register ("_arraySerializers")]
		protected static global::System.Collections.IDictionary? ArraySerializers {
			get {
				// The type part must name HashMap exactly as the Java field is declared. A field
				// with a different declared type would not be found.
				const string __id = "_arraySerializers.Ljava/util/HashMap;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The result is a JavaDictionary view backed by the Java map, not a copy, so
				// changes made through it reach the map the static field refers to. A null field
				// yields null.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser.std']/class[@name='StdArraySerializers']/constructor[@name='StdArraySerializers' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe StdArraySerializers () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when Java built the object first and activated this
			// peer. No second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() picks the subclass's Java wrapper class. The handle must be set before
				// FinishCreateInstance runs ()V on it.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
