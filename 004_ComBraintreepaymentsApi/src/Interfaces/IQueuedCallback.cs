/*
 * Binds a Java callback with a boolean check and a void action, callable in both directions. For
 * Java-to-managed calls, GetRunHandler and GetShouldRunHandler each cache one delegate to a static
 * native-side method. That method finds the managed object behind the Java handle and forwards the
 * call; for shouldRun it also returns the result. For managed-to-Java calls, the invoker validates
 * the handle, keeps a global class reference and looks up each method id once. The two calls are
 * independent; nothing here calls one before the other.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='QueuedCallback']"
	[Register ("com/braintreepayments/api/interfaces/QueuedCallback", "", "Com.Braintreepayments.Api.Interfaces.IQueuedCallbackInvoker")]
	public partial interface IQueuedCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		[Register ("run", "()V", "GetRunHandler:Com.Braintreepayments.Api.Interfaces.IQueuedCallbackInvoker, 004_ComBraintreepaymentsApi")]
		void Run ();

		[Register ("shouldRun", "()Z", "GetShouldRunHandler:Com.Braintreepayments.Api.Interfaces.IQueuedCallbackInvoker, 004_ComBraintreepaymentsApi")]
		bool ShouldRun ();
	}

	[global::Android.Runtime.Register ("com/braintreepayments/api/interfaces/QueuedCallbackInvoker", DoNotGenerateAcw=true)]
	internal partial class IQueuedCallbackInvoker : global::Java.Lang.Object, global::Com.Braintreepayments.Api.Interfaces.IQueuedCallback {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/braintreepayments/api/interfaces/QueuedCallback");

		IntPtr class_ref;

		public static global::Com.Braintreepayments.Api.Interfaces.IQueuedCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Interfaces.IQueuedCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object does not implement the Java interface, before the base
			// constructor stores them.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.braintreepayments.api.interfaces.QueuedCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IQueuedCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			// A global reference is needed because the method ids for run and shouldRun are looked
			// up later, on first use.
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		IntPtr id_run;
		static Delegate cb_run;
#pragma warning disable 0169
		static Delegate GetRunHandler ()
		{
			// The delegate is created on the first Java call into any managed implementation and
			// reused afterwards.
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer borrows the handle Java passed in; the managed object found for it is
			// the one whose Run is invoked.
			global::Com.Braintreepayments.Api.Interfaces.IQueuedCallback __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Interfaces.IQueuedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}
#pragma warning restore 0169

		unsafe void global::Com.Braintreepayments.Api.Interfaces.IQueuedCallback.Run ()
		{
			if (id_run == IntPtr.Zero)
				id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
			// No arguments, so the overload without an argument array is used.
			JNIEnv.CallVoidMethod (Handle, id_run);
		}

		IntPtr id_shouldRun;
		static Delegate cb_shouldRun;
#pragma warning disable 0169
		static Delegate GetShouldRunHandler ()
		{
			if (cb_shouldRun == null)
				cb_shouldRun = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldRun);
			return cb_shouldRun;
		}

		/// <summary>
		/// The managed result passes straight back through the native method's boolean return to
		/// the Java caller.
		/// </summary>
		static bool n_ShouldRun (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintreepayments.Api.Interfaces.IQueuedCallback __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Interfaces.IQueuedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ShouldRun ();
			return __ret;
		}
#pragma warning restore 0169

		unsafe bool global::Com.Braintreepayments.Api.Interfaces.IQueuedCallback.ShouldRun ()
		{
			// The signature "()Z" is the JNI form of a method that takes nothing and returns
			// boolean; the id is cached per instance.
			if (id_shouldRun == IntPtr.Zero)
				id_shouldRun = JNIEnv.GetMethodID (class_ref, "shouldRun", "()Z");
			// Calls through JNI on the wrapped object and returns Java's boolean as a C# bool.
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_shouldRun);
			return __ret;
		}
	}

}
