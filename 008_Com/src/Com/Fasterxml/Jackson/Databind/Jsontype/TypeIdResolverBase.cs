/*
 * Wraps the Java TypeIdResolverBase as an abstract managed class with no methods of its own. It
 * also provides an invoker that the runtime uses to give Java instances of it a concrete managed
 * wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.Jsontype {
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/jsontype/impl/TypeIdResolverBase", DoNotGenerateAcw=true)]
	public abstract partial class TypeIdResolverBase : global::Java.Lang.Object {
		/// <summary>
		/// The Java class lives in the impl package even though the managed namespace omits it.
		/// Lookups follow this string, not the namespace.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsontype/impl/TypeIdResolverBase", typeof (TypeIdResolverBase));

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

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. The transfer value decides whether
		/// this wrapper takes over the reference.
		/// </summary>
		protected TypeIdResolverBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/jsontype/impl/TypeIdResolverBase", DoNotGenerateAcw=true)]
	internal partial class TypeIdResolverBaseInvoker : TypeIdResolverBase {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsontype/impl/TypeIdResolverBase", typeof (TypeIdResolverBaseInvoker));

		public TypeIdResolverBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
