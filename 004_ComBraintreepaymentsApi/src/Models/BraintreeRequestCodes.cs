/*
 * Exposes the integer request codes of a Java class to C#, each constant registered under its Java
 * field name so managed code can match codes by name.
 */
using System;
using Android.Runtime;

namespace Com.Braintreepayments.Api.Models
{
	/// <summary>
	/// Maps this abstract type onto the existing Java class; DoNotGenerateAcw stops a Java wrapper
	/// from being emitted for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/braintreepayments/api/models/BraintreeRequestCodes", DoNotGenerateAcw=true)]
	public abstract class BraintreeRequestCodes : Java.Lang.Object {
		[global::Android.Runtime.Register ("GOOGLE_PAYMENT")]
		public const int GooglePayment = (int) 13593;

		[global::Android.Runtime.Register ("LOCAL_PAYMENT")]
		public const int LocalPayment = (int) 13596;

		[global::Android.Runtime.Register ("PAYPAL")]
		public const int Paypal = (int) 13591;

		[global::Android.Runtime.Register ("PAYPAL_TWO_FACTOR_AUTH")]
		public const int PaypalTwoFactorAuth = (int) 13597;

		[global::Android.Runtime.Register ("SAMSUNG_PAY")]
		public const int SamsungPay = (int) 13595;

		[global::Android.Runtime.Register ("THREE_D_SECURE")]
		public const int ThreeDSecure = (int) 13487;

		[global::Android.Runtime.Register ("VENMO")]
		public const int Venmo = (int) 13488;

		[global::Android.Runtime.Register ("VISA_CHECKOUT")]
		public const int VisaCheckout = (int) 13592;

		/// <summary>
		/// Internal, so only this assembly can derive from the type.
		/// </summary>
		internal BraintreeRequestCodes ()
		{
		}
	}
}
