/*
 * Exposes a Java build-settings class and a two-method Java callback interface to .NET, and
 * carries calls across JNI in both directions. BuildConfig holds compile-time constants, and its
 * shared peer-members object supplies the Java class handle used when a new Java instance is
 * created. The invoker wraps a Java object that implements the callback interface. Its constructor
 * checks the object's type and keeps a global reference to the object's class, which method
 * lookups use and Dispose releases. Java-to-.NET calls go through cached static handler delegates
 * that find the managed object and forward the argument; .NET-to-Java calls look up the method ID
 * on first use, convert the argument to a local JNI reference, call the method, then delete that
 * reference.
 */
using Java.Interop;
using System;
using Android.Runtime;

namespace Com.Braintreepayments.Api.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api.core']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/core/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.core']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.core']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.braintreepayments.api.core";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.core']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[Register ("VERSION_NAME")]
		public const string VersionName = (string) "3.14.1";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api.core']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[Register ("VERSION_CODE")]
		public const int VersionCode = (int) 119;

		[Register ("DEBUG")]
		public const bool Debug = (bool) false;

		/// <summary>
		/// A single instance serves every BuildConfig object; it ties this type to the Java class
		/// name, and each property below reads from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/braintreepayments/api/core/BuildConfig", typeof (BuildConfig));

		/// <summary>
		/// Returns the handle of the Java class as resolved by _members.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Report the Java class handle and managed type this peer is bound to, both taken from
		/// _members.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The internal constructor wraps an existing Java reference, taking ownership as transfer
		/// says. The public one starts with a zero handle and then creates the Java object itself.
		/// </summary>
		internal BuildConfig (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}[global::Android.Runtime.Register (".ctor", "()V", "")]		public unsafe BuildConfig () : base (
					(global::System.IntPtr) 0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so no second one is
			// created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Creation uses the no-argument constructor signature "()V". The handle is stored
				// as a transferred local reference before FinishCreateInstance, so the instance
				// already holds its handle when creation completes.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
namespace Com.Braintreepayments.Api.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='HttpResponseCallback']"
	[Register ("com/braintreepayments/api/interfaces/HttpResponseCallback", "", "Com.Braintreepayments.Api.Interfaces.IHttpResponseCallbackInvoker")]
	public interface IHttpResponseCallback : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='HttpResponseCallback']/method[@name='success' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("success", "(Ljava/lang/String;)V", "GetSuccess_Ljava_lang_String_Handler:Com.Braintreepayments.Api.Interfaces.IHttpResponseCallbackInvoker, BraintreeCore.Droid")]
		void Success (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='HttpResponseCallback']/method[@name='failure' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("failure", "(Ljava/lang/Exception;)V", "GetFailure_Ljava_lang_Exception_Handler:Com.Braintreepayments.Api.Interfaces.IHttpResponseCallbackInvoker, BraintreeCore.Droid")]
		void Failure (global::Java.Lang.Exception p0);
	}

	[global::Android.Runtime.Register ("com/braintreepayments/api/interfaces/HttpResponseCallbackInvoker", DoNotGenerateAcw=true)]
	internal partial class IHttpResponseCallbackInvoker : global::Java.Lang.Object, global::Com.Braintreepayments.Api.Interfaces.IHttpResponseCallback {

		/// <summary>
		/// Looked up once for the type and used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/braintreepayments/api/interfaces/HttpResponseCallback");

		/// <summary>
		/// Per-instance global reference to the wrapped object's runtime class, used for method ID
		/// lookups and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Braintreepayments.Api.Interfaces.IHttpResponseCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Interfaces.IHttpResponseCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle that does not implement the interface
		/// throws InvalidCastException before it is ever wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.braintreepayments.api.interfaces.HttpResponseCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose does not free the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHttpResponseCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives the current JNI
			// frame; the local copy is then released.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Zero until the first managed call to Success, then cached for this instance.
		/// </summary>
		IntPtr id_success_Ljava_lang_String_;
		static Delegate cb_success_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// This is the handler named in Success's Register attribute. The delegate is built on the
		/// first request and cached in a static field, so later requests return the same delegate.
		/// </summary>
		static Delegate GetSuccess_Ljava_lang_String_Handler ()
		{
			if (cb_success_Ljava_lang_String_ == null)
				cb_success_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Success_Ljava_lang_String_);
			return cb_success_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls success. It resolves the managed object and the Java string without
		/// taking ownership of either handle, then forwards the converted string.
		/// </summary>
		static void n_Success_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Braintreepayments.Api.Interfaces.IHttpResponseCallback __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Interfaces.IHttpResponseCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Success (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a .NET call on to the wrapped Java object.
		/// </summary>
		unsafe void global::Com.Braintreepayments.Api.Interfaces.IHttpResponseCallback.Success (string p0)
		{
			if (id_success_Ljava_lang_String_ == IntPtr.Zero)
				id_success_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "success", "(Ljava/lang/String;)V");
			// The string becomes a new local Java string passed in a one-slot stack array; it is
			// deleted after the call so local references do not pile up.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_success_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		IntPtr id_failure_Ljava_lang_Exception_;
		static Delegate cb_failure_Ljava_lang_Exception_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate pattern as the success handler, here for failure.
		/// </summary>
		static Delegate GetFailure_Ljava_lang_Exception_Handler ()
		{
			if (cb_failure_Ljava_lang_Exception_ == null)
				cb_failure_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Failure_Ljava_lang_Exception_);
			return cb_failure_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Runs when Java calls failure. It wraps the Java exception handle as a managed
		/// Java.Lang.Exception without taking ownership, then forwards it.
		/// </summary>
		static void n_Failure_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Braintreepayments.Api.Interfaces.IHttpResponseCallback __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Interfaces.IHttpResponseCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Failure (p0);
		}
#pragma warning restore 0169

		unsafe void global::Com.Braintreepayments.Api.Interfaces.IHttpResponseCallback.Failure (global::Java.Lang.Exception p0)
		{
			if (id_failure_Ljava_lang_Exception_ == IntPtr.Zero)
				id_failure_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "failure", "(Ljava/lang/Exception;)V");
			// Gets a local JNI reference to the exception's Java object; it is deleted once the
			// call returns.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_failure_Ljava_lang_Exception_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

}
