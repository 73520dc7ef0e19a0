/*
 * Lets C# code both implement and call a Java listener whose single callback receives an int. When
 * Java calls onCancel on a managed implementation, the runtime gets a delegate from
 * GetOnCancel_IHandler; that delegate points at n_OnCancel_I, which looks up the managed object
 * and forwards the argument. When Java hands C# an object implementing the interface, the invoker
 * wraps it. Its constructor checks the type and keeps a global reference to the object's class,
 * and it calls onCancel through a method id it looks up once.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='BraintreeCancelListener']"
	[Register ("com/braintreepayments/api/interfaces/BraintreeCancelListener", "", "Com.Braintreepayments.Api.Interfaces.IBraintreeCancelListenerInvoker")]
	public partial interface IBraintreeCancelListener : global::Com.Braintreepayments.Api.Interfaces.IBraintreeListener {
		[Register ("onCancel", "(I)V", "GetOnCancel_IHandler:Com.Braintreepayments.Api.Interfaces.IBraintreeCancelListenerInvoker, 004_ComBraintreepaymentsApi")]
		void OnCancel (int p0);
	}

	[global::Android.Runtime.Register ("com/braintreepayments/api/interfaces/BraintreeCancelListenerInvoker", DoNotGenerateAcw=true)]
	internal partial class IBraintreeCancelListenerInvoker : global::Java.Lang.Object, global::Com.Braintreepayments.Api.Interfaces.IBraintreeCancelListener {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/braintreepayments/api/interfaces/BraintreeCancelListener");

		IntPtr class_ref;

		public static global::Com.Braintreepayments.Api.Interfaces.IBraintreeCancelListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Interfaces.IBraintreeCancelListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.braintreepayments.api.interfaces.BraintreeCancelListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor stores the handle, so an object that does not
		/// implement the Java interface fails with InvalidCastException instead of becoming a peer.
		/// </summary>
		public IBraintreeCancelListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			// The class is promoted to a global reference because OnCancel looks up its method id
			// on a later call, after this local reference would be gone; Dispose frees it.
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		IntPtr id_onCancel_I;
		static Delegate cb_onCancel_I;
#pragma warning disable 0169
		static Delegate GetOnCancel_IHandler ()
		{
			// Built once and kept in a static, so every Java-to-managed onCancel call reuses the
			// same delegate.
			if (cb_onCancel_I == null)
				cb_onCancel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnCancel_I);
			return cb_onCancel_I;
		}

		static void n_OnCancel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Braintreepayments.Api.Interfaces.IBraintreeCancelListener __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Interfaces.IBraintreeCancelListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCancel (p0);
		}
#pragma warning restore 0169

		unsafe void global::Com.Braintreepayments.Api.Interfaces.IBraintreeCancelListener.OnCancel (int p0)
		{
			// The method id is resolved against the wrapped object's own class on the first call,
			// then reused by this instance.
			if (id_onCancel_I == IntPtr.Zero)
				id_onCancel_I = JNIEnv.GetMethodID (class_ref, "onCancel", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onCancel_I, __args);
		}
	}

}
