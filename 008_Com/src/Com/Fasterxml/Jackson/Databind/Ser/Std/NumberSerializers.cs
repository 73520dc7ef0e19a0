/*
 * Provides the protected parameterless constructor, so a new NumberSerializers peer is created
 * only through a managed subclass.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.Ser.Std {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser.std']/class[@name='NumberSerializers']"
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/ser/std/NumberSerializers", DoNotGenerateAcw=true)]
	public partial class NumberSerializers : global::Java.Lang.Object {

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser.std']/class[@name='NumberSerializers']/constructor[@name='NumberSerializers' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe NumberSerializers () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java created the object and then activated this peer.
			// Skipping the rest avoids a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() makes the subclass's Java wrapper class the one instantiated. The
				// handle is set first because FinishCreateInstance runs ()V on it.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
