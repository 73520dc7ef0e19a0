using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrinix
{
	/// <summary>
	/// Java type name and Invoker name must match the bound library, or callbacks cannot be
	/// dispatched.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/galrinix/GalriNixTrackingRequestListener", "", "Com.Galrinix.IGalriNixTrackingRequestListenerInvoker")]
	public interface IGalriNixTrackingRequestListener : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Failure delivers a single Java String reason; success, below, takes no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("onTrackingRequestFailure", "(Ljava/lang/String;)V", "GetOnTrackingRequestFailure_Ljava_lang_String_Handler:Com.Galrinix.IGalriNixTrackingRequestListenerInvoker, GalriNixSDK.Droid")]
		void OnTrackingRequestFailure (string p0);

		[global::Android.Runtime.Register ("onTrackingRequestSuccess", "()V", "GetOnTrackingRequestSuccessHandler:Com.Galrinix.IGalriNixTrackingRequestListenerInvoker, GalriNixSDK.Droid")]
		void OnTrackingRequestSuccess ();
	}
}
