/*
 * Turns calls to the Java response listener into a .NET event. When OnResponse is called, it wraps
 * its argument in BraintreeResponseEventArgs and raises Handler, passing the sender captured at
 * construction.
 */
using System;
using Android.Runtime;
using Com.Braintreepayments.Api.Interfaces;
using Com.Braintreepayments.Api.Models;

namespace Com.Braintreepayments.Api.Interfaces {
	public class BraintreeResponseEventArgs : global::System.EventArgs {

		// event args for IBraintreeResponseListener.OnResponse
		public BraintreeResponseEventArgs (Java.Lang.Object p0)
		{
			this.p0 = p0;
		}

		Java.Lang.Object p0;

		public Java.Lang.Object P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/braintreepayments/api/interfaces/BraintreeResponseListenerImplementor")]
	internal sealed class IBraintreeResponseListenerImplementor : global::Java.Lang.Object, IBraintreeResponseListener {

		object sender;

		public EventHandler<BraintreeResponseEventArgs> Handler;

		public IBraintreeResponseListenerImplementor (object sender)
			: base (JNIEnv.StartCreateInstance ("mono/com/braintreepayments/api/interfaces/BraintreeResponseListenerImplementor", "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (base.Handle, "()V", Array.Empty<JValue> ());
			this.sender = sender;
		}

		public void OnResponse (Java.Lang.Object p0)
		{
			// Copying Handler to a local first means that a handler removed on another thread
			// after the null check cannot lead to a call on null.
			var handler = Handler;
			if (handler != null)
				handler (sender, new BraintreeResponseEventArgs (p0));
		}

		/// <summary>
		/// Reports whether nothing is subscribed, in which case OnResponse has no effect.
		/// </summary>
		internal static bool __IsEmpty (IBraintreeResponseListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
