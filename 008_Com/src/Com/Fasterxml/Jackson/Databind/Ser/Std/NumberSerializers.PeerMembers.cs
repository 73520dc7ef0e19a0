/*
 * Binds NumberSerializers to its Java class through a static JniPeerMembers table, which the
 * protected constructor of this partial class uses.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Fasterxml.Jackson.Databind.Ser.Std
{
	#region ..NumberSerializers

	public partial class NumberSerializers : Java.Lang.Object
	{

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/ser/std/NumberSerializers", typeof (NumberSerializers));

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

		/// <summary>
		/// Wraps an existing Java object. Being protected, it is reached only by subclasses and by
		/// the binding runtime, and the transfer value decides who frees the reference.
		/// </summary>
		protected NumberSerializers (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	#endregion
}
