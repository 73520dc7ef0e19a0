/*
 * Binds StdArraySerializers to its Java class through a static JniPeerMembers table, which the
 * static field accessor and the constructor of this partial class use.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Fasterxml.Jackson.Databind.Ser.Std
{
	#region ..StdArraySerializers

	public partial class StdArraySerializers : Java.Lang.Object
	{

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/ser/std/StdArraySerializers", typeof (StdArraySerializers));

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
		/// Wraps an existing Java object. The transfer value decides whether this wrapper takes
		/// over the reference or leaves it with the caller.
		/// </summary>
		protected StdArraySerializers (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	#endregion
}
