/*
 * Binds the sealed ObjectIdWriter to its Java class through a static JniPeerMembers table, which
 * the field and method accessors of this partial class use.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Fasterxml.Jackson.Databind.Ser.Impl
{
	#region ..ObjectIdWriter

	public sealed partial class ObjectIdWriter : Java.Lang.Object
	{

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/ser/impl/ObjectIdWriter", typeof (ObjectIdWriter));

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
		/// Wraps an existing Java ObjectIdWriter. It is internal, so only this assembly and the
		/// binding runtime create such wrappers, and the transfer value decides who releases the
		/// reference.
		/// </summary>
		internal ObjectIdWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	#endregion
}
