/*
 * Wraps a Java class that has a static getter for a BufferRecycler, a static release call and a
 * static ThreadLocal field, all reached through JNI by name and signature via the shared _members
 * table. It also offers a public constructor and a string constant that holds a system property
 * name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Core.Util {
	[global::Android.Runtime.Register ("com/fasterxml/jackson/core/util/BufferRecyclers", DoNotGenerateAcw=true)]
	public class BufferRecyclers : global::Java.Lang.Object {

		/// <summary>
		/// Only the property name is exposed; this code never reads or sets the property.
		/// </summary>
		[Register ("SYSTEM_PROPERTY_TRACK_REUSABLE_BUFFERS")]
		public const string SystemPropertyTrackReusableBuffers = "com.fasterxml.jackson.core.util.BufferRecyclers.trackReusableBuffers";

		/// <summary>
		/// Read-only; each access fetches the static Java field again and wraps the ThreadLocal it
		/// holds.
		/// </summary>
		[Register ("_recyclerRef")]
		protected static Java.Lang.ThreadLocal RecyclerRef {
			get { return global::Java.Lang.Object.GetObject<Java.Lang.ThreadLocal> (_members.StaticFields.GetObjectValue ("_recyclerRef.Ljava/lang/ThreadLocal;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BufferRecyclers (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/core/util/BufferRecyclers", typeof (BufferRecyclers));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BufferRecyclers () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Each get makes a new static Java call and wraps the result; nothing is cached on the
		/// managed side.
		/// </summary>
		public static unsafe global::Com.Fasterxml.Jackson.Core.Util.BufferRecycler BufferRecycler {
			[global::Android.Runtime.Register ("getBufferRecycler", "()Lcom/fasterxml/jackson/core/util/BufferRecycler;", "")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getBufferRecycler.()Lcom/fasterxml/jackson/core/util/BufferRecycler;", null);
					return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.BufferRecycler> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the int from the static Java releaseBuffers call unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("releaseBuffers", "()I", "")]
		public static unsafe int ReleaseBuffers ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method ("releaseBuffers.()I", null);
				return __rm;
			} finally {
			}
		}

	}
}
