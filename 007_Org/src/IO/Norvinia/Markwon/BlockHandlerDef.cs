/*
 * Makes the Java class io.norvinia.markwon.BlockHandlerDef usable from C#. The no-argument
 * constructor creates a new Java instance, or the Java class registered for a C# subclass, and the
 * protected constructor wraps an existing one. Both use the static _members table for class and
 * method lookup.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace IO.Norvinia.Markwon {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.norvinia.markwon']/class[@name='BlockHandlerDef']"
	[global::Android.Runtime.Register ("io/norvinia/markwon/BlockHandlerDef", DoNotGenerateAcw=true)]
	public class BlockHandlerDef : global::Java.Lang.Object {

		internal new static IntPtr class_ref {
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

		protected BlockHandlerDef (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.norvinia.markwon']/class[@name='BlockHandlerDef']/constructor[@name='BlockHandlerDef' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BlockHandlerDef () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound, for example when Java
			// constructed the instance, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binding happens before the Java constructor runs, so callbacks made during
				// construction can find this peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/norvinia/markwon/BlockHandlerDef", typeof (BlockHandlerDef));

	}
}
