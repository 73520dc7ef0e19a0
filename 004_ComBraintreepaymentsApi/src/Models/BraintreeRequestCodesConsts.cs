using System;
using Android.Runtime;

namespace Com.Braintreepayments.Api.Models
{
	/// <summary>
	/// Registers the same Java name as BraintreeRequestCodes, and Obsolete with error set makes any
	/// use fail to compile.
	/// </summary>
	[global::Android.Runtime.Register ("com/braintreepayments/api/models/BraintreeRequestCodes", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'BraintreeRequestCodes' type. This type will be removed in a future release.", true)]
	public  abstract class BraintreeRequestCodesConsts : Com.Braintreepayments.Api.Models.BraintreeRequestCodes {
		// This class is added for backwards compatibility only.
		// The classes it derives from should be used instead.

		private BraintreeRequestCodesConsts () : base ()
		{
		}
	}
}
