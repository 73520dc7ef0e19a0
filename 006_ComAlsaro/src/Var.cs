/*
 * Wraps the Java class com/alsaro/Var and exposes its no-argument value method, which returns an
 * untyped Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alsaro {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.alsaro']/class[@name='Var']"
	[global::Android.Runtime.Register ("com/alsaro/Var", DoNotGenerateAcw=true)]
	public class Var : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/Var", typeof (Var));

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

		protected Var (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/class[@name='Var']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Value ()
		{
			const string __id = "value.()Ljava/lang/Object;";
			try {
				// A nonvirtual call always runs Var's own value implementation, even when the Java
				// object is a subclass that overrides it. The returned local reference is handed
				// to the wrapper, and a Java null gives null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
