/*
 * Exposes two public Java fields of ObjectIdWriter as properties and forwards WithAlwaysAsId to
 * the Java method. Every property access goes through JNI to the live Java field, with no managed
 * caching. A value read twice can therefore differ if Java code wrote the field in between.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.Ser.Impl {

	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/ser/impl/ObjectIdWriter", DoNotGenerateAcw=true)]
	public sealed partial class ObjectIdWriter : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser.impl']/class[@name='ObjectIdWriter']/field[@name='alwaysAsId']"
		[Register ("alwaysAsId")]
		public bool AlwaysAsId {
			get {
				// The id joins the Java field name and its JNI type, where Z means boolean. Both
				// parts must match the Java field, or the lookup fails.
				const string __id = "alwaysAsId.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "alwaysAsId.Z";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser.impl']/class[@name='ObjectIdWriter']/field[@name='generator']"
		[Register ("generator")]
		public global::Com.Fasterxml.Jackson.Annotation.ObjectIdGenerator? Generator {
			get {
				// The JNI type part must name the declared Java field type exactly,
				// ObjectIdGenerator here, for the field to be found.
				const string __id = "generator.Lcom/fasterxml/jackson/annotation/ObjectIdGenerator;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference returned by the read over to the
				// wrapper. A null Java field gives a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.ObjectIdGenerator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "generator.Lcom/fasterxml/jackson/annotation/ObjectIdGenerator;";
				// A null value becomes a zero handle, which stores Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The local reference is only needed for the store, because the Java field now
					// refers to the object itself. It is deleted even when SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser.impl']/class[@name='ObjectIdWriter']/method[@name='withAlwaysAsId' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("withAlwaysAsId", "(Z)Lcom/fasterxml/jackson/databind/ser/impl/ObjectIdWriter;", "")]
		public unsafe global::Com.Fasterxml.Jackson.Databind.Ser.Impl.ObjectIdWriter? WithAlwaysAsId (bool newState)
		{
			const string __id = "withAlwaysAsId.(Z)Lcom/fasterxml/jackson/databind/ser/impl/ObjectIdWriter;";

			try {
				// One JNI argument slot on the stack carries the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (newState);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result is whatever ObjectIdWriter the Java method returned. The wrapper
				// takes ownership of its local reference, and a Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Ser.Impl.ObjectIdWriter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
