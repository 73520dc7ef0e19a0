/*
 * Binds a Kotlin reflection float constant to its Java class. The float constructor creates a new
 * Java object and attaches it to this instance, while the internal constructor wraps a Java object
 * that already exists.
 */
using Java.Interop;
using System;
using Android.Runtime;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants
{
	[global::Android.Runtime.Register("kotlin/reflect/jvm/internal/impl/resolve/constants/FloatValue", DoNotGenerateAcw = true)]
	public sealed partial class FloatValue : global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants.ConstantValue {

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

		internal FloatValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(F)V", "")]
		public unsafe FloatValue (float value) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached, so no second Java object is made
			// for this peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(F)V";
			try {
				// The float goes into a one-slot stack array matching the (F)V signature; a
				// primitive needs no JNI reference, so the finally block has nothing to release.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/resolve/constants/FloatValue", typeof (global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants.FloatValue));
	}
}
