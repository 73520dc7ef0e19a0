/*
 * Declares a marker interface with no methods, bound to a Java type. The invoker wraps a Java
 * object of that type. Its constructor rejects objects of any other type, then keeps a global
 * reference to the object's class until Dispose. The Java class used for the type check is found
 * once and held in a static field shared by every invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='PayPalApprovalHandler']"
	[Register ("com/braintreepayments/api/interfaces/PayPalApprovalHandler", "", "Com.Braintreepayments.Api.Interfaces.IPayPalApprovalHandlerInvoker")]
	public partial interface IPayPalApprovalHandler : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

	}

	[global::Android.Runtime.Register ("com/braintreepayments/api/interfaces/PayPalApprovalHandlerInvoker", DoNotGenerateAcw=true)]
	internal partial class IPayPalApprovalHandlerInvoker : global::Java.Lang.Object, global::Com.Braintreepayments.Api.Interfaces.IPayPalApprovalHandler {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/braintreepayments/api/interfaces/PayPalApprovalHandler");

		IntPtr class_ref;

		public static global::Com.Braintreepayments.Api.Interfaces.IPayPalApprovalHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Interfaces.IPayPalApprovalHandler> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf also accepts subclasses and other implementers, so any object
			// implementing the Java interface passes.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.braintreepayments.api.interfaces.PayPalApprovalHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus reset makes Dispose idempotent for the class reference; the base
			// class still handles the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPayPalApprovalHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is released right after promotion, so the constructor
			// leaves no local references behind.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}
	}

}
