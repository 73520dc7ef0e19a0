/*
 * Lets .NET code use three Java JSON format-visitor types through JNI. The invoker classes wrap a
 * Java object that already implements an interface. Each one checks the object's Java type before
 * storing the handle, keeps a global reference to the object's runtime class, looks up method IDs
 * against that class on first use, and frees the reference in Dispose. The Base classes are
 * managed peers that .NET code can subclass. Managed calls go to Java through
 * InvokeVirtualVoidMethod, and Java calls come back through static n_ callbacks that reach the
 * managed overrides. JsonStringFormatVisitorBase gets EnumTypes and Format from
 * JsonValueFormatVisitorBase and declares no methods of its own.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Fasterxml.Jackson.Databind;
namespace Com.Fasterxml.Jackson.Databind.JsonFormatVisitors {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsonFormatVisitors']/interface[@name='JsonNullFormatVisitor']"
	[Register ("com/fasterxml/jackson/databind/jsonFormatVisitors/JsonNullFormatVisitor", DoNotGenerateAcw = true)]
	internal class IJsonNullFormatVisitorInvoker : global::Java.Lang.Object, global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.IJsonNullFormatVisitor {
		/// <summary>
		/// Ties the JNI class name of the interface to this managed type; java_class_ref reads the
		/// class handle from it, and Validate uses that handle for the instance check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsonFormatVisitors/JsonNullFormatVisitor", typeof (IJsonNullFormatVisitorInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not the interface class;
		/// the constructor sets it, Dispose deletes it, and ThresholdClass returns it.
		/// </summary>
		IntPtr class_ref;
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class of the wrapped object, so base lookups go against the class
		/// that actually implements the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a JNI handle; transfer says whether the wrapper takes
		/// over the caller's reference or leaves it with the caller.
		/// </summary>
		public static new IJsonNullFormatVisitor? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IJsonNullFormatVisitor> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose Java object does not
		/// implement the interface throws InvalidCastException before the wrapper stores it; the
		/// message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fasterxml.jackson.databind.jsonFormatVisitors.JsonNullFormatVisitor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference only while it is still set and then zeroes it, so a
			// second Dispose does not delete the same global reference twice; the base call then
			// releases the object handle itself.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}


		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame, so
		/// it is promoted to a global one for the wrapper's lifetime and the local one is deleted
		/// straight away.
		/// </summary>
		public IJsonNullFormatVisitorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
namespace Com.Fasterxml.Jackson.Databind.JsonFormatVisitors {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsonFormatVisitors']/class[@name='JsonStringFormatVisitor.Base']"
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/jsonFormatVisitors/JsonStringFormatVisitor$Base", DoNotGenerateAcw=true)]
	public class JsonStringFormatVisitorBase : global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormatVisitorBase, global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.IJsonStringFormatVisitor {
		/// <summary>
		/// Class handle of the Java Base class; new hides the class_ref inherited from
		/// JsonValueFormatVisitorBase, so lookups through this type use the subclass's own Java
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the invokers, returns the fixed declared Java class rather than a per-instance
		/// runtime class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer decides who owns
		/// javaReference afterwards.
		/// </summary>
		protected JsonStringFormatVisitorBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsonFormatVisitors']/class[@name='JsonStringFormatVisitor.Base']/constructor[@name='JsonStringFormatVisitor.Base' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JsonStringFormatVisitorBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so only one Java object is ever
			// created for this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Starts creating a Java object with the no-argument signature for GetType(), the
				// managed runtime type, so a subclass is created under its own registered class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the new local reference to this object, and the handle is
				// attached before FinishCreateInstance runs the Java constructor.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Peer-member table for the Java Base class; it resolves the constructor, and the
		/// ThresholdClass and class_ref handles come from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsonFormatVisitors/JsonStringFormatVisitor$Base", typeof (JsonStringFormatVisitorBase));
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsonFormatVisitors']/interface[@name='JsonStringFormatVisitor']"
	[Register ("com/fasterxml/jackson/databind/jsonFormatVisitors/JsonStringFormatVisitor", DoNotGenerateAcw = true)]
	internal class IJsonStringFormatVisitorInvoker : global::Java.Lang.Object, global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.IJsonStringFormatVisitor {
		/// <summary>
		/// Same role as in the null-visitor invoker: a global reference to the wrapped object's
		/// runtime class, against which EnumTypes and Format look up their method IDs.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Cached callback delegate, created at most once on the first request for the handler.
		/// </summary>
		static Delegate? cb_enumTypes_Ljava_util_Set_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily around n_EnumTypes_Ljava_util_Set_ with the (env, this,
		/// object) to void marshal shape, and returns the same delegate on every later call.
		/// </summary>
		static Delegate GetEnumTypes_Ljava_util_Set_Handler ()
		{
			if (cb_enumTypes_Ljava_util_Set_ == null)
				cb_enumTypes_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EnumTypes_Ljava_util_Set_);
			return cb_enumTypes_Ljava_util_Set_;
		}

		/// <summary>
		/// Finds the managed object for the Java receiver and views the Java Set as an
		/// ICollection&lt;string&gt;, without taking ownership of either reference, then calls
		/// EnumTypes on that object.
		/// </summary>
		static void n_EnumTypes_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.IJsonStringFormatVisitor? __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.IJsonStringFormatVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string>? p0 = (global::System.Collections.Generic.ICollection<string>?) global::Android.Runtime.JavaSet<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this!.EnumTypes (p0!);
		}
#pragma warning restore 0169
		IntPtr id_enumTypes_Ljava_util_Set_;
		/// <summary>
		/// The method ID is looked up once per instance and cached; the lookup uses class_ref, so
		/// it resolves against the wrapped object's concrete class.
		/// </summary>
		public unsafe void EnumTypes (global::System.Collections.Generic.ICollection<string>? p0)
		{
			if (id_enumTypes_Ljava_util_Set_ == IntPtr.Zero)
				id_enumTypes_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "enumTypes", "(Ljava/util/Set;)V");
			// ToLocalJniHandle creates a local reference owned by this method, which is why it is
			// deleted once the Java call returns.
			IntPtr native_p0 = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enumTypes_Ljava_util_Set_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached callback delegate for format, created at most once.
		/// </summary>
		static Delegate? cb_format_Lcom_fasterxml_jackson_databind_jsonFormatVisitors_JsonValueFormat_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_Format_Lcom_fasterxml_jackson_databind_jsonFormatVisitors_JsonValueFormat_ in a
		/// delegate on first call and returns the cached one afterwards.
		/// </summary>
		static Delegate GetFormat_Lcom_fasterxml_jackson_databind_jsonFormatVisitors_JsonValueFormat_Handler ()
		{
			if (cb_format_Lcom_fasterxml_jackson_databind_jsonFormatVisitors_JsonValueFormat_ == null)
				cb_format_Lcom_fasterxml_jackson_databind_jsonFormatVisitors_JsonValueFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Format_Lcom_fasterxml_jackson_databind_jsonFormatVisitors_JsonValueFormat_);
			return cb_format_Lcom_fasterxml_jackson_databind_jsonFormatVisitors_JsonValueFormat_;
		}

		/// <summary>
		/// Resolves the receiver and the JsonValueFormat argument to managed wrappers, leaving the
		/// references with the caller, and forwards the call to Format.
		/// </summary>
		static void n_Format_Lcom_fasterxml_jackson_databind_jsonFormatVisitors_JsonValueFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.IJsonStringFormatVisitor? __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.IJsonStringFormatVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormat? p0 = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormat> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this!.Format (p0!);
		}
#pragma warning restore 0169
		IntPtr id_format_Lcom_fasterxml_jackson_databind_jsonFormatVisitors_JsonValueFormat_;
		/// <summary>
		/// Looks up and caches the method ID on first use, then passes the format object's handle
		/// straight through without creating a new reference, so there is nothing to delete
		/// afterwards.
		/// </summary>
		public unsafe void Format (global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormat? p0)
		{
			if (id_format_Lcom_fasterxml_jackson_databind_jsonFormatVisitors_JsonValueFormat_ == IntPtr.Zero)
				id_format_Lcom_fasterxml_jackson_databind_jsonFormatVisitors_JsonValueFormat_ = JNIEnv.GetMethodID (class_ref, "format", "(Lcom/fasterxml/jackson/databind/jsonFormatVisitors/JsonValueFormat;)V");
			JValue* __args = stackalloc JValue [1];
			// A null format is passed to Java as a null reference (IntPtr.Zero) instead of being
			// dereferenced.
			__args [0] = new JValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_format_Lcom_fasterxml_jackson_databind_jsonFormatVisitors_JsonValueFormat_, __args);
		}

		/// <summary>
		/// Binds the interface's JNI class name to this invoker; Validate uses its class handle to
		/// check that an object implements the interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsonFormatVisitors/JsonStringFormatVisitor", typeof (IJsonStringFormatVisitorInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class captured in the constructor, the same class used for the
		/// method ID lookups.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new IJsonStringFormatVisitor? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IJsonStringFormatVisitor> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the object's real Java class, when the handle does
		/// not implement JsonStringFormatVisitor; this happens before the base constructor takes
		/// the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.fasterxml.jackson.databind.jsonFormatVisitors.JsonStringFormatVisitor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting the reference and then zeroing it keeps a repeated Dispose from freeing the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}


		/// <summary>
		/// After validation, promotes the object's class to a global reference and deletes the
		/// temporary local one.
		/// </summary>
		public IJsonStringFormatVisitorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
namespace Com.Fasterxml.Jackson.Databind.JsonFormatVisitors {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsonFormatVisitors']/class[@name='JsonValueFormatVisitor.Base']"
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/jsonFormatVisitors/JsonValueFormatVisitor$Base", DoNotGenerateAcw=true)]
	public class JsonValueFormatVisitorBase : global::Java.Lang.Object, global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.IJsonValueFormatVisitor {
		/// <summary>
		/// Delegate cache for the enumTypes callback, created on first request and shared by every
		/// instance.
		/// </summary>
		static Delegate? cb_enumTypes_Ljava_util_Set_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on EnumTypes, so it supplies the native entry point that
		/// Java calls for this method.
		/// </summary>
		static Delegate GetEnumTypes_Ljava_util_Set_Handler ()
		{
			if (cb_enumTypes_Ljava_util_Set_ == null)
				cb_enumTypes_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EnumTypes_Ljava_util_Set_);
			return cb_enumTypes_Ljava_util_Set_;
		}

		/// <summary>
		/// Entry point when Java calls enumTypes on a managed subclass; GetObject resolves the
		/// managed peer so the subclass's override of EnumTypes runs.
		/// </summary>
		static void n_EnumTypes_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_enums)
		{
			global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormatVisitorBase? __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormatVisitorBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string>? enums = (global::System.Collections.Generic.ICollection<string>?) global::Android.Runtime.JavaSet<string>.FromJniHandle (native_enums, JniHandleOwnership.DoNotTransfer);
			__this!.EnumTypes (enums!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsonFormatVisitors']/class[@name='JsonValueFormatVisitor.Base']/method[@name='enumTypes' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;']]"
		[Register ("enumTypes", "(Ljava/util/Set;)V", "GetEnumTypes_Ljava_util_Set_Handler")]
		public virtual unsafe void EnumTypes (global::System.Collections.Generic.ICollection<string>? enums)
		{
			// Method key in name.signature form, which the peer-member table uses to resolve the
			// Java method.
			const string __id = "enumTypes.(Ljava/util/Set;)V";
			// Converts the managed collection into a Java Set local reference that this method
			// owns.
			IntPtr native_enums = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (enums);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_enums);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The finally block deletes the local Set reference even when the Java call
				// throws, so it cannot leak into the caller's JNI frame.
				JNIEnv.DeleteLocalRef (native_enums);
			}
		}

		/// <summary>
		/// Delegate cache for the format callback, created at most once.
		/// </summary>
		static Delegate? cb_format_Lcom_fasterxml_jackson_databind_jsonFormatVisitors_JsonValueFormat_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the native callback named in the Register attribute on Format, so Java calls to
		/// format reach managed overrides.
		/// </summary>
		static Delegate GetFormat_Lcom_fasterxml_jackson_databind_jsonFormatVisitors_JsonValueFormat_Handler ()
		{
			if (cb_format_Lcom_fasterxml_jackson_databind_jsonFormatVisitors_JsonValueFormat_ == null)
				cb_format_Lcom_fasterxml_jackson_databind_jsonFormatVisitors_JsonValueFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Format_Lcom_fasterxml_jackson_databind_jsonFormatVisitors_JsonValueFormat_);
			return cb_format_Lcom_fasterxml_jackson_databind_jsonFormatVisitors_JsonValueFormat_;
		}

		/// <summary>
		/// Resolves the managed receiver and the JsonValueFormat wrapper without taking ownership,
		/// then dispatches to the possibly overridden Format.
		/// </summary>
		static void n_Format_Lcom_fasterxml_jackson_databind_jsonFormatVisitors_JsonValueFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format)
		{
			global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormatVisitorBase? __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormatVisitorBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormat? format = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormat> (native_format, JniHandleOwnership.DoNotTransfer);
			__this!.Format (format!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsonFormatVisitors']/class[@name='JsonValueFormatVisitor.Base']/method[@name='format' and count(parameter)=1 and parameter[1][@type='com.fasterxml.jackson.databind.jsonFormatVisitors.JsonValueFormat']]"
		[Register ("format", "(Lcom/fasterxml/jackson/databind/jsonFormatVisitors/JsonValueFormat;)V", "GetFormat_Lcom_fasterxml_jackson_databind_jsonFormatVisitors_JsonValueFormat_Handler")]
		public virtual unsafe void Format (global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormat? format)
		{
			// Method key in name.signature form for the format call.
			const string __id = "format.(Lcom/fasterxml/jackson/databind/jsonFormatVisitors/JsonValueFormat;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null format becomes a null Java reference; otherwise the existing handle is
				// passed without creating a new reference.
				__args [0] = new JniArgumentValue (((object) format) == null ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static class handle of the Java Base class, shared by every instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the fixed declared Java class, in the same way as JsonStringFormatVisitorBase.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object under the given ownership rule instead of constructing a
		/// new one.
		/// </summary>
		protected JsonValueFormatVisitorBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsonFormatVisitors']/class[@name='JsonValueFormatVisitor.Base']/constructor[@name='JsonValueFormatVisitor.Base' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JsonValueFormatVisitorBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a Java handle is already set, so an instance never gets a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Creates the Java object for the managed runtime type, attaches its local
				// reference before the Java constructor runs, and then finishes construction.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Peer-member table for the Java Base class; constructor and method calls resolve against
		/// it, and both class handle properties read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsonFormatVisitors/JsonValueFormatVisitor$Base", typeof (JsonValueFormatVisitorBase));
	}
}
