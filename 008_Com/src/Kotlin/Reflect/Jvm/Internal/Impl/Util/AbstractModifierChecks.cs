/*
 * Exposes the abstract Java AbstractModifierChecks class to managed code, with
 * AbstractModifierChecksInvoker as the concrete class used to wrap instances, since the abstract
 * type itself cannot be constructed. No Java methods are bound, so both act as opaque references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Util {
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/util/AbstractModifierChecks", DoNotGenerateAcw=true)]
	public abstract partial class AbstractModifierChecks : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/util/AbstractModifierChecks", typeof (AbstractModifierChecks));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The invoker does not override ThresholdClass, so invoker instances also report this Java
		/// class handle.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AbstractModifierChecks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/util/AbstractModifierChecks", DoNotGenerateAcw=true)]
	internal partial class AbstractModifierChecksInvoker : AbstractModifierChecks {
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/util/AbstractModifierChecks", typeof (AbstractModifierChecksInvoker));

		public AbstractModifierChecksInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the invoker's managed type, so an invoker instance matches its own threshold and
		/// a non-virtual call would bind to the AbstractModifierChecks class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
