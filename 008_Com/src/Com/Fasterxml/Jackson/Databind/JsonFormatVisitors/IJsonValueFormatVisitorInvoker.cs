/*
 * Lets managed code call a Java object that implements JsonValueFormatVisitor through JNI, and
 * lets Java call into a managed implementation of that interface. The constructor checks the
 * handle's Java class, then keeps a global reference to the object's runtime class. Outgoing calls
 * (EnumTypes, Format) look up their method IDs against that class on first use and invoke them
 * with CallVoidMethod. Incoming calls go through the static handlers, which build their delegates
 * once and route to n_ methods that wrap the raw JNI arguments and call the managed interface
 * method. Dispose releases the class reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.JsonFormatVisitors {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsonFormatVisitors']/interface[@name='JsonValueFormatVisitor']"
	[Register ("com/fasterxml/jackson/databind/jsonFormatVisitors/JsonValueFormatVisitor", DoNotGenerateAcw=true)]
	internal class IJsonValueFormatVisitorInvoker : Java.Lang.Object, IJsonValueFormatVisitor {
		/// <summary>
		/// Bound to the interface name, so java_class_ref is the interface class; Validate tests
		/// against it, while method IDs are resolved against class_ref instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsonFormatVisitors/JsonValueFormatVisitor", typeof (IJsonValueFormatVisitorInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, taken in the constructor
		/// and released in Dispose; zero once disposed.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		public static IJsonValueFormatVisitor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IJsonValueFormatVisitor> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object does not implement the
		/// interface throws InvalidCastException, naming its real Java class, before the base
		/// constructor receives it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fasterxml.jackson.databind.jsonFormatVisitors.JsonValueFormatVisitor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below keep a second Dispose from deleting the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJsonValueFormatVisitorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local reference only lives for the current JNI frame, so it is promoted to a
			// global reference that outlasts this call, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_enumTypes_Ljava_util_Set_;
		static Delegate GetEnumTypes_Ljava_util_Set_Handler ()
		{
			// The delegate is built on the first request and reused afterwards.
			if (cb_enumTypes_Ljava_util_Set_ == null)
				cb_enumTypes_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EnumTypes_Ljava_util_Set_);
			return cb_enumTypes_Ljava_util_Set_;
		}

		/// <summary>
		/// Entry point for Java calling enumTypes on a managed implementation; DoNotTransfer
		/// because the caller still owns both references.
		/// </summary>
		static void n_EnumTypes_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.IJsonValueFormatVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.IJsonValueFormatVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string> p0 = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnumTypes (p0);
		}

		IntPtr id_enumTypes_Ljava_util_Set_;
		public unsafe void EnumTypes (global::System.Collections.Generic.ICollection<string> p0)
		{
			// Method ID is cached per instance after the first call.
			if (id_enumTypes_Ljava_util_Set_ == IntPtr.Zero)
				id_enumTypes_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "enumTypes", "(Ljava/util/Set;)V");
			// Creates a local Java Set reference, which must be freed after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enumTypes_Ljava_util_Set_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_format_Lcom_fasterxml_jackson_databind_jsonFormatVisitors_JsonValueFormat_;
		static Delegate GetFormat_Lcom_fasterxml_jackson_databind_jsonFormatVisitors_JsonValueFormat_Handler ()
		{
			if (cb_format_Lcom_fasterxml_jackson_databind_jsonFormatVisitors_JsonValueFormat_ == null)
				cb_format_Lcom_fasterxml_jackson_databind_jsonFormatVisitors_JsonValueFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Format_Lcom_fasterxml_jackson_databind_jsonFormatVisitors_JsonValueFormat_);
			return cb_format_Lcom_fasterxml_jackson_databind_jsonFormatVisitors_JsonValueFormat_;
		}

		static void n_Format_Lcom_fasterxml_jackson_databind_jsonFormatVisitors_JsonValueFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.IJsonValueFormatVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.IJsonValueFormatVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java enum reference as the managed JsonValueFormat type.
			global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormat p0 = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormat> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Format (p0);
		}

		IntPtr id_format_Lcom_fasterxml_jackson_databind_jsonFormatVisitors_JsonValueFormat_;
		public unsafe void Format (global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormat p0)
		{
			if (id_format_Lcom_fasterxml_jackson_databind_jsonFormatVisitors_JsonValueFormat_ == IntPtr.Zero)
				id_format_Lcom_fasterxml_jackson_databind_jsonFormatVisitors_JsonValueFormat_ = JNIEnv.GetMethodID (class_ref, "format", "(Lcom/fasterxml/jackson/databind/jsonFormatVisitors/JsonValueFormat;)V");
			JValue* __args = stackalloc JValue [1];
			// A null argument becomes a Java null; otherwise the existing handle is passed, so no
			// local reference is created and none is deleted.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_format_Lcom_fasterxml_jackson_databind_jsonFormatVisitors_JsonValueFormat_, __args);
		}

	}
}
