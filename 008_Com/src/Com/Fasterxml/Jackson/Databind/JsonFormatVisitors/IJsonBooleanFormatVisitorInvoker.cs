/*
 * Wraps a Java object that implements Jackson's boolean format visitor interface so managed code
 * can call it through JNI, and lets Java call back into managed implementations. The constructor
 * checks the handle against the Java interface class and keeps a global reference to the object's
 * concrete class. Method IDs are looked up against that class on first use and then reused.
 * Outbound calls pack the argument into a one-slot JValue array and invoke the Java method.
 * Inbound n_ callbacks wrap the raw handles without taking ownership and dispatch to the managed
 * object. Dispose releases the class reference before base disposal.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.JsonFormatVisitors {
	[global::Android.Runtime.RegisterAttribute ("com/fasterxml/jackson/databind/jsonFormatVisitors/JsonBooleanFormatVisitor", DoNotGenerateAcw=true)]
	internal class IJsonBooleanFormatVisitorInvoker : global::Java.Lang.Object, IJsonBooleanFormatVisitor {
		/// <summary>
		/// Global reference to the wrapped instance's concrete Java class, owned by this instance:
		/// created in the constructor, released in Dispose, and used both as ThresholdClass and for
		/// method ID lookups.
		/// </summary>
		IntPtr class_ref;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsonFormatVisitors/JsonBooleanFormatVisitor", typeof (IJsonBooleanFormatVisitorInvoker));
		/// <summary>
		/// This is the interface class itself and is used only by Validate, unlike class_ref, which
		/// is the object's concrete runtime class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IJsonBooleanFormatVisitor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IJsonBooleanFormatVisitor> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so an object that does not implement
		/// the interface throws InvalidCastException naming its real Java class instead of getting
		/// a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fasterxml.jackson.databind.jsonFormatVisitors.JsonBooleanFormatVisitor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion means a second Dispose skips DeleteGlobalRef rather than
			// freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJsonBooleanFormatVisitorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global one and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_enumTypes_Ljava_util_Set_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate once and keeps it in a static field, so every
		/// registration reuses the same delegate and it stays reachable.
		/// </summary>
		static Delegate GetEnumTypes_Ljava_util_Set_Handler ()
		{
			if (cb_enumTypes_Ljava_util_Set_ == null)
				cb_enumTypes_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EnumTypes_Ljava_util_Set_);
			return cb_enumTypes_Ljava_util_Set_;
		}

		static void n_EnumTypes_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.IJsonBooleanFormatVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.IJsonBooleanFormatVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves ownership of the set reference with the Java caller.
			global::System.Collections.Generic.ICollection<string> p0 = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnumTypes (p0);
		}
#pragma warning restore 0169

		IntPtr id_enumTypes_Ljava_util_Set_;
		public unsafe void EnumTypes (global::System.Collections.Generic.ICollection<string>? p0)
		{
			// Zero means the ID is not resolved yet; the first call looks it up against class_ref,
			// and later calls on this instance reuse it.
			if (id_enumTypes_Ljava_util_Set_ == IntPtr.Zero)
				id_enumTypes_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "enumTypes", "(Ljava/util/Set;)V");
			// The local reference produced for p0 must be deleted after the call, or repeated
			// calls would pile up local references.
			IntPtr native_p0 = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_enumTypes_Ljava_util_Set_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_format_Lcom_fasterxml_jackson_databind_jsonFormatVisitors_JsonValueFormat_;
#pragma warning disable 0169
		static Delegate GetFormat_Lcom_fasterxml_jackson_databind_jsonFormatVisitors_JsonValueFormat_Handler ()
		{
			if (cb_format_Lcom_fasterxml_jackson_databind_jsonFormatVisitors_JsonValueFormat_ == null)
				cb_format_Lcom_fasterxml_jackson_databind_jsonFormatVisitors_JsonValueFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Format_Lcom_fasterxml_jackson_databind_jsonFormatVisitors_JsonValueFormat_);
			return cb_format_Lcom_fasterxml_jackson_databind_jsonFormatVisitors_JsonValueFormat_;
		}

		static void n_Format_Lcom_fasterxml_jackson_databind_jsonFormatVisitors_JsonValueFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.IJsonBooleanFormatVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.IJsonBooleanFormatVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormat? p0 = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormat> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Format (p0);
		}
#pragma warning restore 0169

		IntPtr id_format_Lcom_fasterxml_jackson_databind_jsonFormatVisitors_JsonValueFormat_;
		public unsafe void Format (global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormat? p0)
		{
			if (id_format_Lcom_fasterxml_jackson_databind_jsonFormatVisitors_JsonValueFormat_ == IntPtr.Zero)
				id_format_Lcom_fasterxml_jackson_databind_jsonFormatVisitors_JsonValueFormat_ = JNIEnv.GetMethodID (class_ref, "format", "(Lcom/fasterxml/jackson/databind/jsonFormatVisitors/JsonValueFormat;)V");
			JValue* __args = stackalloc JValue [1];
			// A null format is sent to Java as a null reference, and since no new local reference
			// is created here, there is nothing to delete afterwards.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_format_Lcom_fasterxml_jackson_databind_jsonFormatVisitors_JsonValueFormat_, __args);
		}

	}
}
