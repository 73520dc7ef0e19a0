using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrinix
{
	/// <summary>
	/// Register maps this interface to the Java listener; the Invoker named here must exist in this
	/// assembly.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/galrinix/GalriNixInAppPurchaseValidatorListener", "", "Com.Galrinix.IGalriNixInAppPurchaseValidatorListenerInvoker")]
	public interface IGalriNixInAppPurchaseValidatorListener : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Signature ()V means success carries no result data, only the callback itself.
		/// </summary>
		[global::Android.Runtime.Register ("onValidateInApp", "()V", "GetOnValidateInAppHandler:Com.Galrinix.IGalriNixInAppPurchaseValidatorListenerInvoker, GalriNixSDK.Droid")]
		void OnValidateInApp ();

		[global::Android.Runtime.Register ("onValidateInAppFailure", "(Ljava/lang/String;)V", "GetOnValidateInAppFailure_Ljava_lang_String_Handler:Com.Galrinix.IGalriNixInAppPurchaseValidatorListenerInvoker, GalriNixSDK.Droid")]
		void OnValidateInAppFailure (string p0);
	}
}
