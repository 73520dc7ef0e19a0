/*
 * Wraps the Java class com/alsaro/messagetemplates/HTMLOptions, deriving directly from
 * Java.Lang.Object, and exposes one static ToArgs call that returns an ActionArgs from Java. The
 * class offers only the protected handle constructor, so managed instances arise only when the
 * runtime wraps an existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alsaro.Messagetemplates {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alsaro.messagetemplates']/class[@name='HTMLOptions']"
	[global::Android.Runtime.Register ("com/alsaro/messagetemplates/HTMLOptions", DoNotGenerateAcw=true)]
	public class HTMLOptions : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/messagetemplates/HTMLOptions", typeof (HTMLOptions));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		/// <summary>
		/// Binds a wrapper to an existing Java HTMLOptions; transfer decides whether the passed
		/// reference becomes owned by this object.
		/// </summary>
		protected HTMLOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.messagetemplates']/class[@name='HTMLOptions']/method[@name='toArgs' and count(parameter)=0]"
		[Register ("toArgs", "()Lcom/alsaro/ActionArgs;", "")]
		public static unsafe global::Com.Alsaro.ActionArgs? ToArgs ()
		{
			const string __id = "toArgs.()Lcom/alsaro/ActionArgs;";
			try {
				// Takes no arguments, so the args pointer is null; the call is made on the Java
				// class, and a null result gives null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Alsaro.ActionArgs> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
