/*
 * Provides the public parameterless constructor. It is reachable only from managed subclasses,
 * since the class is abstract.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.Ser.Std {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser.std']/class[@name='StdKeySerializers']"
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/ser/std/StdKeySerializers", DoNotGenerateAcw=true)]
	public abstract partial class StdKeySerializers : global::Java.Lang.Object {

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser.std']/class[@name='StdKeySerializers']/constructor[@name='StdKeySerializers' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StdKeySerializers () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java created the object and then activated this managed
			// peer. Returning avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() makes the subclass's Java wrapper class the one instantiated. The
				// handle is set before FinishCreateInstance runs the ()V constructor on it.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
