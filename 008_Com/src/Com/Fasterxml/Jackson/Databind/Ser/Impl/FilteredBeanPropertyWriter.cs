/*
 * Provides the parameterless constructor, which creates the Java-side FilteredBeanPropertyWriter
 * and binds this managed object to it.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.Ser.Impl {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser.impl']/class[@name='FilteredBeanPropertyWriter']"
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/ser/impl/FilteredBeanPropertyWriter", DoNotGenerateAcw=true)]
	public abstract partial class FilteredBeanPropertyWriter : global::Java.Lang.Object {

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser.impl']/class[@name='FilteredBeanPropertyWriter']/constructor[@name='FilteredBeanPropertyWriter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FilteredBeanPropertyWriter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when Java created the object first and then activated
			// this managed peer. Returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java class is chosen from GetType(), so a managed subclass gets its own Java
				// wrapper class. SetHandle must run before FinishCreateInstance, because
				// FinishCreateInstance runs the ()V constructor on that handle.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
