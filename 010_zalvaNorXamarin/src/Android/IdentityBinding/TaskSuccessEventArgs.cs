/*
 * Event data holding one IdentityApiResult, given at construction and exposed read-only through
 * P0.
 */
using System;

namespace zalvaNor.Xamarin.Android.IdentityBinding {

    public class TaskSuccessEventArgs : EventArgs
	{
		IdentityApiResult p0;

		public TaskSuccessEventArgs (IdentityApiResult p0)
		{
			this.p0 = p0;
		}

		public IdentityApiResult P0 {
			get { return p0; }
		}
	}
}
