/*
 * Declares a base listener interface with no methods of its own; the other listener interfaces
 * extend it, so they can be handled under one type. The invoker wraps a Java object typed as this
 * interface. Its constructor checks the handle against a Java class found once and held in a
 * static field, then keeps the object's runtime class as a global reference that Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='BraintreeListener']"
	[Register ("com/braintreepayments/api/interfaces/BraintreeListener", "", "Com.Braintreepayments.Api.Interfaces.IBraintreeListenerInvoker")]
	public partial interface IBraintreeListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

	}

	[global::Android.Runtime.Register ("com/braintreepayments/api/interfaces/BraintreeListenerInvoker", DoNotGenerateAcw=true)]
	internal partial class IBraintreeListenerInvoker : global::Java.Lang.Object, global::Com.Braintreepayments.Api.Interfaces.IBraintreeListener {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/braintreepayments/api/interfaces/BraintreeListener");

		IntPtr class_ref;

		public static global::Com.Braintreepayments.Api.Interfaces.IBraintreeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Interfaces.IBraintreeListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Only handles whose object is an instance of the Java listener type get past this
			// check; anything else throws InvalidCastException before a peer is made.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.braintreepayments.api.interfaces.BraintreeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBraintreeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the class of the actual object, which may be a subclass of
			// the interface type found in the static field.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}
	}

}
