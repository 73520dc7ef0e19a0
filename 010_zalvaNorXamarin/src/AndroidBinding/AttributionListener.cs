/*
 * Binds the Java AttributionListener, which has two callbacks: onError, carrying an
 * AttributionError, and onResult, carrying an AttributionResult. IAttributionListener is the
 * managed side, and IAttributionListenerInvoker wraps a Java object that implements it. Each
 * callback has its own cached method ID for calls from C# and its own static delegate plus n_
 * method for calls from Java. The two callbacks share one class reference, created in the
 * constructor and released in Dispose. Calls made from C# convert the argument to a local
 * reference, invoke the Java method and then delete that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace zalvaNor.Xamarin.AndroidBinding {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zalvanor']/interface[@name='AttributionListener']"
	[Register ("com/zalvanor/AttributionListener", "", "zalvaNor.Xamarin.AndroidBinding.IAttributionListenerInvoker")]
	public interface IAttributionListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		/// <summary>
		/// The third string names the connector and the invoker type in the zalvaNor.Android
		/// assembly; it must match the connector method's name exactly.
		/// </summary>
		[global::Android.Runtime.Register ("onError", "(Lcom/zalvanor/AttributionError;)V", "GetOnError_Lcom_zalvanor_AttributionError_Handler:zalvaNor.Xamarin.AndroidBinding.IAttributionListenerInvoker, zalvaNor.Android")]
		void OnError (global::zalvaNor.Xamarin.AndroidBinding.AttributionError attributionError);

		/// <summary>
		/// Bound separately from onError, with its own connector, method ID and n_ method.
		/// </summary>
		[global::Android.Runtime.Register ("onResult", "(Lcom/zalvanor/AttributionResult;)V", "GetOnResult_Lcom_zalvanor_AttributionResult_Handler:zalvaNor.Xamarin.AndroidBinding.IAttributionListenerInvoker, zalvaNor.Android")]
		void OnResult (global::zalvaNor.Xamarin.AndroidBinding.AttributionResult attributionResult);
	}

	[global::Android.Runtime.Register ("com/zalvanor/AttributionListenerInvoker", DoNotGenerateAcw=true)]
	internal partial class IAttributionListenerInvoker : global::Java.Lang.Object, global::zalvaNor.Xamarin.AndroidBinding.IAttributionListener {

		/// <summary>
		/// A single static lookup shared by all instances, used only to validate incoming handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/zalvanor/AttributionListener");

		IntPtr class_ref;

		public static global::zalvaNor.Xamarin.AndroidBinding.IAttributionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.IAttributionListener> (handle, transfer);
		}

		/// <summary>
		/// Called in the base(...) argument, so a handle to any other class throws
		/// InvalidCastException, naming the actual type, before the base takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.zalvanor.AttributionListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing after the delete keeps a second Dispose from releasing the same global reference
		/// again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Both method IDs are later resolved against class_ref, so it must be set here before
		/// either OnError or OnResult is called from C#.
		/// </summary>
		public IAttributionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local reference dies when the current JNI frame returns, so the class is kept as a
			// global reference and the temporary local reference is freed.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Per-instance ID for onError; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onError_Lcom_zalvanor_AttributionError_;
		static Delegate cb_onError_Lcom_zalvanor_AttributionError_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the onError delegate on first use and then returns the cached one; the cast
		/// matches the n_ method's environment, target and single object parameter.
		/// </summary>
		static Delegate GetOnError_Lcom_zalvanor_AttributionError_Handler ()
		{
			if (cb_onError_Lcom_zalvanor_AttributionError_ == null)
				cb_onError_Lcom_zalvanor_AttributionError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Lcom_zalvanor_AttributionError_);
			return cb_onError_Lcom_zalvanor_AttributionError_;
		}

		/// <summary>
		/// DoNotTransfer leaves ownership of both handles with the JNI caller; the error object is
		/// passed on to the managed OnError.
		/// </summary>
		static void n_OnError_Lcom_zalvanor_AttributionError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attributionError)
		{
			global::zalvaNor.Xamarin.AndroidBinding.IAttributionListener __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.IAttributionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var attributionError = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.AttributionError> (native_attributionError, JniHandleOwnership.DoNotTransfer);
			__this.OnError (attributionError);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up the method ID on first use, wraps the error in a one-slot argument array, calls
		/// Java, then frees the argument's local reference.
		/// </summary>
		unsafe void global::zalvaNor.Xamarin.AndroidBinding.IAttributionListener.OnError (global::zalvaNor.Xamarin.AndroidBinding.AttributionError attributionError)
		{
			if (id_onError_Lcom_zalvanor_AttributionError_ == IntPtr.Zero)
				id_onError_Lcom_zalvanor_AttributionError_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/zalvanor/AttributionError;)V");
			IntPtr native_attributionError = JNIEnv.ToLocalJniHandle (attributionError);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_attributionError);
			JNIEnv.CallVoidMethod (Handle, id_onError_Lcom_zalvanor_AttributionError_, __args);
			JNIEnv.DeleteLocalRef (native_attributionError);
		}

		/// <summary>
		/// Separate ID for onResult, resolved lazily in the same way as the onError ID.
		/// </summary>
		IntPtr id_onResult_Lcom_zalvanor_AttributionResult_;
		static Delegate cb_onResult_Lcom_zalvanor_AttributionResult_;
#pragma warning disable 0169
		/// <summary>
		/// Keeps its own static delegate, independent of the onError delegate; both are created
		/// only when first requested.
		/// </summary>
		static Delegate GetOnResult_Lcom_zalvanor_AttributionResult_Handler ()
		{
			if (cb_onResult_Lcom_zalvanor_AttributionResult_ == null)
				cb_onResult_Lcom_zalvanor_AttributionResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResult_Lcom_zalvanor_AttributionResult_);
			return cb_onResult_Lcom_zalvanor_AttributionResult_;
		}

		/// <summary>
		/// Maps the incoming handles without taking ownership and forwards the result to the
		/// managed OnResult.
		/// </summary>
		static void n_OnResult_Lcom_zalvanor_AttributionResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attributionResult)
		{
			global::zalvaNor.Xamarin.AndroidBinding.IAttributionListener __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.IAttributionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var attributionResult = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.AttributionResult> (native_attributionResult, JniHandleOwnership.DoNotTransfer);
			__this.OnResult (attributionResult);
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors OnError: the method ID is cached on first call, and the result's local reference
		/// is deleted only after CallVoidMethod returns.
		/// </summary>
		unsafe void global::zalvaNor.Xamarin.AndroidBinding.IAttributionListener.OnResult (global::zalvaNor.Xamarin.AndroidBinding.AttributionResult attributionResult)
		{
			if (id_onResult_Lcom_zalvanor_AttributionResult_ == IntPtr.Zero)
				id_onResult_Lcom_zalvanor_AttributionResult_ = JNIEnv.GetMethodID (class_ref, "onResult", "(Lcom/zalvanor/AttributionResult;)V");
			IntPtr native_attributionResult = JNIEnv.ToLocalJniHandle (attributionResult);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_attributionResult);
			JNIEnv.CallVoidMethod (Handle, id_onResult_Lcom_zalvanor_AttributionResult_, __args);
			JNIEnv.DeleteLocalRef (native_attributionResult);
		}
	}

}
