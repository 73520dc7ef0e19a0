/*
 * Wraps the Java class kotlin/reflect/jvm/internal/impl/resolve/scopes/AbstractScopeAdapter as an
 * abstract managed peer. AbstractScopeAdapterInvoker is the concrete type the binding runtime can
 * instantiate when a Java object of this class must be wrapped, because the abstract type cannot
 * be created. Each type keeps its own static member table, and the threshold properties report the
 * Java class and managed type to the runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Scopes {
	[global::Android.Runtime.RegisterAttribute ("kotlin/reflect/jvm/internal/impl/resolve/scopes/AbstractScopeAdapter", DoNotGenerateAcw=true)]
	public abstract class AbstractScopeAdapter : global::Java.Lang.Object {

		/// <summary>
		/// Looks up the Java class and its members by JNI name and caches them; class_ref,
		/// JniPeerMembers and both threshold properties read from this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/resolve/scopes/AbstractScopeAdapter", typeof (AbstractScopeAdapter));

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

		protected AbstractScopeAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe AbstractScopeAdapter ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the peer is being attached to a Java object that already
			// exists, so no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the actual runtime type, so a managed subclass gets
				// its own Java counterpart. SetHandle then takes over the returned local
				// reference, and FinishCreateInstance completes the ()V constructor call.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}

	[global::Android.Runtime.RegisterAttribute ("kotlin/reflect/jvm/internal/impl/resolve/scopes/AbstractScopeAdapter", DoNotGenerateAcw=true)]
	internal class AbstractScopeAdapterInvoker : AbstractScopeAdapter {

		public AbstractScopeAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The invoker keeps a separate table keyed to its own managed type, so ThresholdType
		/// reports the invoker rather than the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/resolve/scopes/AbstractScopeAdapter", typeof (AbstractScopeAdapterInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
