/*
 * Binds the abstract Java class GivenFunctionsMemberScope as a managed subclass of
 * MemberScopeImpl. GivenFunctionsMemberScopeInvoker is the concrete type the runtime can
 * instantiate when a Java object of this class must be wrapped. Only the protected handle
 * constructor exists, so peers come from existing Java objects or from managed subclasses that
 * chain to it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Scopes {
	[global::Android.Runtime.RegisterAttribute ("kotlin/reflect/jvm/internal/impl/resolve/scopes/GivenFunctionsMemberScope", DoNotGenerateAcw=true)]
	public abstract class GivenFunctionsMemberScope : global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Scopes.MemberScopeImpl {

		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/resolve/scopes/GivenFunctionsMemberScope", typeof (GivenFunctionsMemberScope));

		/// <summary>
		/// Marked new to hide the inherited class_ref, so this type reports the
		/// GivenFunctionsMemberScope Java class and not its base.
		/// </summary>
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

		protected GivenFunctionsMemberScope (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}

	[global::Android.Runtime.RegisterAttribute ("kotlin/reflect/jvm/internal/impl/resolve/scopes/GivenFunctionsMemberScope", DoNotGenerateAcw=true)]
	internal class GivenFunctionsMemberScopeInvoker : GivenFunctionsMemberScope {

		/// <summary>
		/// Passes the handle and ownership mode straight to the abstract base, which stores them.
		/// </summary>
		public GivenFunctionsMemberScopeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/resolve/scopes/GivenFunctionsMemberScope", typeof (GivenFunctionsMemberScopeInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
