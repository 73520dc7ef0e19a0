/*
 * Wraps a Java ActionArg object for C#. It exposes no methods, and its only constructor takes an
 * existing handle, so instances come only from Java objects passed across.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alsaro {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.alsaro']/class[@name='ActionArg']"
	[global::Android.Runtime.Register ("com/alsaro/ActionArg", DoNotGenerateAcw=true)]
	public class ActionArg : global::Java.Lang.Object {

		/// <summary>
		/// Lookup table for the Java class com/alsaro/ActionArg; class_ref and the threshold
		/// members read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/ActionArg", typeof (ActionArg));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ActionArg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
