/*
 * Connects Java and managed code in both directions for an onFailure callback that carries an
 * IdentityHttpResponse. ITaskFailureListener is the managed side of the Java interface, and
 * ITaskFailureListenerInvoker wraps a Java object that implements it. A call made from C# goes
 * through the invoker's explicit OnFailure, which looks up the Java method on first use and calls
 * it over JNI. A call made from Java arrives at the static n_ method, whose delegate the connector
 * creates once and then caches. The invoker holds a global reference to the object's class from
 * construction until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace zalvaNor.Xamarin.Android.IdentityBinding {
	/// <summary>
	/// The third argument names the invoker used when a Java object reaches managed code without a
	/// managed peer, and the method's own Register string names the connector and the
	/// zalvaNor.Android assembly, so renaming either type or connector means editing these strings
	/// too.
	/// </summary>
	[Register ("com/zalvanor/identity/TaskFailureListener", "", "zalvaNor.Xamarin.Android.IdentityBinding.ITaskFailureListenerInvoker")]
	public interface ITaskFailureListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.identity']/interface[@name='TaskFailureListener']/method[@name='onFailure' and count(parameter)=1 and parameter[1][@type='com.zalvanor.identity.IdentityHttpResponse']]"
		[global::Android.Runtime.Register ("onFailure", "(Lcom/zalvanor/identity/IdentityHttpResponse;)V", "GetOnFailure_Lcom_zalvanor_identity_IdentityHttpResponse_Handler:zalvaNor.Xamarin.Android.IdentityBinding.ITaskFailureListenerInvoker, zalvaNor.Android")]
		void OnFailure (global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityHttpResponse p0);
	}

	[global::Android.Runtime.Register ("com/zalvanor/identity/TaskFailureListenerInvoker", DoNotGenerateAcw=true)]
	internal partial class ITaskFailureListenerInvoker : global::Java.Lang.Object, global::zalvaNor.Xamarin.Android.IdentityBinding.ITaskFailureListener {

		/// <summary>
		/// Resolved once per process, and used only by Validate to check handles; the calls
		/// themselves go through the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/zalvanor/identity/TaskFailureListener");

		IntPtr class_ref;

		public static global::zalvaNor.Xamarin.Android.IdentityBinding.ITaskFailureListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.IdentityBinding.ITaskFailureListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle to any other Java type throws
		/// InvalidCastException, naming the actual class, before the peer is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.zalvanor.identity.TaskFailureListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete turns a second Dispose into a no-op instead of deleting the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITaskFailureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass lasts only for the current JNI frame,
			// so it is promoted to a global one for later calls and the local slot is freed at
			// once.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Stays zero until the first C# call to OnFailure, which looks it up on class_ref and
		/// reuses it after that.
		/// </summary>
		IntPtr id_onFailure_Lcom_zalvanor_identity_IdentityHttpResponse_;
		static Delegate cb_onFailure_Lcom_zalvanor_identity_IdentityHttpResponse_;
#pragma warning disable 0169
		/// <summary>
		/// This connector returns the same cached delegate every time; the cast picks the delegate
		/// shape that matches n_OnFailure: environment, target, one object argument and no return
		/// value.
		/// </summary>
		static Delegate GetOnFailure_Lcom_zalvanor_identity_IdentityHttpResponse_Handler ()
		{
			if (cb_onFailure_Lcom_zalvanor_identity_IdentityHttpResponse_ == null)
				cb_onFailure_Lcom_zalvanor_identity_IdentityHttpResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailure_Lcom_zalvanor_identity_IdentityHttpResponse_);
			return cb_onFailure_Lcom_zalvanor_identity_IdentityHttpResponse_;
		}

		/// <summary>
		/// Java's handles are wrapped with DoNotTransfer because the JNI caller still owns those
		/// references; the call then goes on to the managed implementation.
		/// </summary>
		static void n_OnFailure_Lcom_zalvanor_identity_IdentityHttpResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::zalvaNor.Xamarin.Android.IdentityBinding.ITaskFailureListener __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.IdentityBinding.ITaskFailureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityHttpResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (p0);
		}
#pragma warning restore 0169

		unsafe void global::zalvaNor.Xamarin.Android.IdentityBinding.ITaskFailureListener.OnFailure (global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityHttpResponse p0)
		{
			if (id_onFailure_Lcom_zalvanor_identity_IdentityHttpResponse_ == IntPtr.Zero)
				id_onFailure_Lcom_zalvanor_identity_IdentityHttpResponse_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lcom/zalvanor/identity/IdentityHttpResponse;)V");
			// The argument's local reference is deleted after the call, so repeated calls do not
			// fill the local reference table.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onFailure_Lcom_zalvanor_identity_IdentityHttpResponse_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

}
