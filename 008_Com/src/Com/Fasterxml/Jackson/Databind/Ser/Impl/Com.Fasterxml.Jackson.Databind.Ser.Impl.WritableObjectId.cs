/*
 * Wraps a sealed Java class that holds an ObjectIdGenerator, an id object and a private boolean
 * flag. The constructor builds the Java object from a generator, and GenerateId passes one object
 * to the Java generateId method and wraps the result. The three properties read and write the Java
 * fields directly on every access. None of its Register attributes name a handler, so Java calls
 * on it never run managed overrides, and being sealed allows none.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.Ser.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser.impl']/class[@name='WritableObjectId']"
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/ser/impl/WritableObjectId", DoNotGenerateAcw=true)]
	public sealed class WritableObjectId : global::Java.Lang.Object {

		/// <summary>
		/// Per-class lookup table for the Java type, its methods and its fields; every member below
		/// resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/ser/impl/WritableObjectId", typeof (WritableObjectId));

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
		/// Internal, so only this assembly can wrap an existing Java reference as a
		/// WritableObjectId.
		/// </summary>
		internal WritableObjectId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser.impl']/class[@name='WritableObjectId']/constructor[@name='WritableObjectId' and count(parameter)=1 and parameter[1][@type='com.fasterxml.jackson.annotation.ObjectIdGenerator']]"
		[Register (".ctor", "(Lcom/fasterxml/jackson/annotation/ObjectIdGenerator;)V", "")]
		public unsafe WritableObjectId (global::Com.Fasterxml.Jackson.Annotation.ObjectIdGenerator generator) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle already exists, the peer is being created for a Java object that is
			// already built, so no new instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null generator reaches the Java constructor as a null reference.
				__args [0] = new JniArgumentValue (generator == null ? IntPtr.Zero : ((global::Java.Lang.Object) generator).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/fasterxml/jackson/annotation/ObjectIdGenerator;)V", ((object) this).GetType (), __args);
				// The handle is attached between the start and finish calls so that the Java
				// constructor runs on an object that already has its managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/fasterxml/jackson/annotation/ObjectIdGenerator;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser.impl']/class[@name='WritableObjectId']/method[@name='generateId' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("generateId", "(Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object GenerateId (global::Java.Lang.Object forPojo)
		{
			const string __id = "generateId.(Ljava/lang/Object;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (forPojo == null ? IntPtr.Zero : ((global::Java.Lang.Object) forPojo).Handle);
				// Calls generateId through the Java object's own class. The wrapper takes over the
				// returned local reference, and a Java null comes back as a null result.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser.impl']/class[@name='WritableObjectId']/field[@name='generator']"
		[Register ("generator")]
		public global::Com.Fasterxml.Jackson.Annotation.ObjectIdGenerator Generator {
			get {
				// Reads the generator field each time and wraps the reference; the wrapper takes
				// over the local reference.
				IntPtr __ret = _members.InstanceFields.GetObjectValue ("generator.Lcom/fasterxml/jackson/annotation/ObjectIdGenerator;", this).Handle;
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.ObjectIdGenerator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a local reference for the new generator, stores it in the field, and
				// deletes the local reference in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("generator.Lcom/fasterxml/jackson/annotation/ObjectIdGenerator;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser.impl']/class[@name='WritableObjectId']/field[@name='id']"
		[Register ("id")]
		public global::Java.Lang.Object Id {
			get {
				// Each read returns the field's current Java object, so ids set from Java are
				// visible.
				IntPtr __ret = _members.InstanceFields.GetObjectValue ("id.Ljava/lang/Object;", this).Handle;
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The same local-reference pattern as the generator setter: create the reference,
				// store it, then delete it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("id.Ljava/lang/Object;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.fasterxml.jackson.databind.ser.impl']/class[@name='WritableObjectId']/field[@name='idWritten']"
		[Register ("idWritten")]
		private bool IdWritten {
			get {
				// Private boolean field read through its JNI name and type code Z on every access.
				bool __v =  _members.InstanceFields.GetBooleanValue ("idWritten.Z", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("idWritten.Z", this, value);
				} finally {
				}
			}
		}

	}
}
