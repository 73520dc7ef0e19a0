/*
 * Concrete wrapper that lets a Java FilterProvider object be held in .NET, since the abstract base
 * cannot be instantiated itself.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Fasterxml.Jackson.Databind.Ser {
	/// <java-name>com/fasterxml/jackson/databind/ser/FilterProvider</java-name>
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/ser/FilterProvider", DoNotGenerateAcw=true)]
	internal class FilterProviderInvoker : global::Com.Fasterxml.Jackson.Databind.Ser.FilterProvider {

		public FilterProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/ser/FilterProvider", typeof (FilterProviderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Matches the invoker's own type, so bound members treat it as the exact type and make
		/// virtual calls to the Java implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
