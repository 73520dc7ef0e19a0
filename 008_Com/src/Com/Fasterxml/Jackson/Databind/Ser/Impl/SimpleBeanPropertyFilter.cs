/*
 * Wraps the Java SimpleBeanPropertyFilter as an abstract managed class that exposes only peer
 * plumbing. An invoker is provided for the runtime to use when it must wrap a Java instance of it
 * and needs a concrete type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.Ser.Impl {
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/ser/impl/SimpleBeanPropertyFilter", DoNotGenerateAcw=true)]
	public abstract partial class SimpleBeanPropertyFilter : global::Java.Lang.Object {
		/// <summary>
		/// Class handle and member lookups for the Java class are cached here and shared by every
		/// instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/ser/impl/SimpleBeanPropertyFilter", typeof (SimpleBeanPropertyFilter));

		internal static new IntPtr class_ref {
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

		protected SimpleBeanPropertyFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/ser/impl/SimpleBeanPropertyFilter", DoNotGenerateAcw=true)]
	internal partial class SimpleBeanPropertyFilterInvoker : SimpleBeanPropertyFilter {
		/// <summary>
		/// The invoker's own members object ties lookups to its managed type while naming the same
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/ser/impl/SimpleBeanPropertyFilter", typeof (SimpleBeanPropertyFilterInvoker));

		public SimpleBeanPropertyFilterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
