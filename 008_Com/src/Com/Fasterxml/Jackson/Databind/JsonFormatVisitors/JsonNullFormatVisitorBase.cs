/*
 * Managed peer for Jackson's JsonNullFormatVisitor$Base class, deriving directly from
 * Java.Lang.Object. It uses the same _members-driven JNI metadata and construction steps as the
 * boolean visitor base.
 */
using System;
using Android.Runtime;

namespace Com.Fasterxml.Jackson.Databind.JsonFormatVisitors {
	[global::Android.Runtime.RegisterAttribute ("com/fasterxml/jackson/databind/jsonFormatVisitors/JsonNullFormatVisitor$Base", DoNotGenerateAcw=true)]
	public class JsonNullFormatVisitorBase : global::Java.Lang.Object, IJsonNullFormatVisitor
	{
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected JsonNullFormatVisitorBase (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe JsonNullFormatVisitorBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already present, the constructor returns early without creating
			// another Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef gives this peer ownership of the new object's local reference,
				// which must happen before FinishCreateInstance completes the managed-to-Java
				// link.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsonFormatVisitors/JsonNullFormatVisitor$Base", typeof (JsonNullFormatVisitorBase));
	}
}
