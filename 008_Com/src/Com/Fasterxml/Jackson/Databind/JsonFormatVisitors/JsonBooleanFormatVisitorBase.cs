/*
 * Managed peer for Jackson's JsonBooleanFormatVisitor$Base class, extending the value-format
 * visitor base so subclasses override only what they need. All JNI metadata comes from the static
 * _members descriptor, which is bound to that Java class name.
 */
using System;
using Android.Runtime;

namespace Com.Fasterxml.Jackson.Databind.JsonFormatVisitors {
	[global::Android.Runtime.RegisterAttribute ("com/fasterxml/jackson/databind/jsonFormatVisitors/JsonBooleanFormatVisitor$Base", DoNotGenerateAcw=true)]
	public class JsonBooleanFormatVisitorBase : JsonValueFormatVisitorBase, IJsonBooleanFormatVisitor
	{
		/// <summary>
		/// The new modifier hides the inherited class_ref, so this returns this type's Java class,
		/// not the parent's.
		/// </summary>
		new internal static nint class_ref {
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

		protected JsonBooleanFormatVisitorBase (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe JsonBooleanFormatVisitorBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle already exists, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get a Java instance of its own
				// registered type; the returned local reference is then handed to SetHandle before
				// FinishCreateInstance links the peer.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsonFormatVisitors/JsonBooleanFormatVisitor$Base", typeof (JsonBooleanFormatVisitorBase));
	}
}
