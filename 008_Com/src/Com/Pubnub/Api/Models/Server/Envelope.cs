/*
 * Wraps one Java object of class com/pubnub/api/models/server/Envelope. The no-argument
 * constructor creates a new Java instance and binds it to this object, while the internal handle
 * constructor wraps a Java object that already exists. Every class lookup reads the shared static
 * _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pubnub.Api.Models.Server
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.models.server']/class[@name='Envelope']"
	[global::Android.Runtime.Register ("com/pubnub/api/models/server/Envelope", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public sealed class Envelope : global::Java.Lang.Object {


		// Hides the inherited class_ref with this class's own Java class handle.
		internal static new IntPtr class_ref {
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

		// Wraps an existing Java reference; transfer decides whether this object takes that
		// reference over.
		internal Envelope (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/pubnub/api/models/server/Envelope", typeof (Envelope));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pubnub.api.models.server']/class[@name='Envelope']/constructor[@name='Envelope' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Envelope () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {


				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// during that call the new Java object already maps to this wrapper.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
