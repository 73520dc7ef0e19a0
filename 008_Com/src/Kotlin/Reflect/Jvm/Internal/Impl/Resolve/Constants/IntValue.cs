/*
 * Binds a Kotlin reflection int constant under IntegerValueConstant. The int constructor creates
 * the Java object through start, attach and finish steps, and the internal constructor wraps an
 * existing handle.
 */
using Java.Interop;
using System;
using Android.Runtime;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants
{
	[global::Android.Runtime.Register("kotlin/reflect/jvm/internal/impl/resolve/constants/IntValue", DoNotGenerateAcw = true)]
	public sealed partial class IntValue : global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants.IntegerValueConstant {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

#pragma warning disable CA1416, CA1418
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
#pragma warning restore CA1416, CA1418

		internal IntValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe IntValue (int value) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once if a handle is already attached, which avoids creating a second Java
			// object for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(I)V";
			try {
				// One primitive argument, packed for the (I)V signature; for example IntValue(42)
				// passes 42 straight through with no reference to free afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/resolve/constants/IntValue", typeof (global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants.IntValue));
	}
}
