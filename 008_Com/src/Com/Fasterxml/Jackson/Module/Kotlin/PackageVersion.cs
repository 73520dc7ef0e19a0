/*
 * Wraps a sealed Java class that .NET code can instantiate directly through a public parameterless
 * constructor. The internal handle constructor lets the runtime wrap existing Java references.
 * Every member lookup goes through the static _members table bound to the Java class name.
 */
using System;
using Android.Runtime;

namespace Com.Fasterxml.Jackson.Module.Kotlin {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.module.kotlin' and count(PackageVersion) > 0]/class[@name='PackageVersion' and count(.) > 0]"
	[global::Android.Runtime.Register ("com/fasterxml/jackson/module/kotlin/PackageVersion", DoNotGenerateAcw=true)]
	public sealed partial class PackageVersion : global::Java.Lang.Object {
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

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/fasterxml/jackson/module/kotlin/PackageVersion", typeof (PackageVersion));
		internal PackageVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PackageVersion () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If activation from Java already attached a handle, no new Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The no-argument signature needs no argument array. The handle is attached to
				// this peer before FinishCreateInstance completes construction, the same order as
				// in other peer constructors.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
