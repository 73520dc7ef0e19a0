/*
 * Wraps the Java interface com/alsaro/internal/Requesting, which declares no methods of its own.
 * IRequestingInvoker is the managed wrapper used for Java objects of that interface. It checks the
 * object's type when built, keeps a global reference to the object's runtime class, and releases
 * that reference in Dispose.
 */
using Java.Interop;
using System;
using Android.Runtime;

namespace Com.Alsaro.Internal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alsaro.internal']/interface[@name='Requesting']"
	[Register ("com/alsaro/internal/Requesting", "", "Com.Alsaro.Internal.IRequestingInvoker")]
	public partial interface IRequesting : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/alsaro/internal/RequestingInvoker", DoNotGenerateAcw=true)]
	internal partial class IRequestingInvoker : global::Java.Lang.Object, global::Com.Alsaro.Internal.IRequesting {

		/// <summary>
		/// A reference to the interface class, looked up once per process and used by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/alsaro/internal/Requesting");

		IntPtr class_ref;

		public static global::Com.Alsaro.Internal.IRequesting GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.IRequesting> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base-constructor argument, so an object that does not
			// implement the interface throws InvalidCastException before the peer is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.alsaro.internal.Requesting"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deletion prevents a second Dispose from deleting the same
			// global reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRequestingInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}
	}

}
