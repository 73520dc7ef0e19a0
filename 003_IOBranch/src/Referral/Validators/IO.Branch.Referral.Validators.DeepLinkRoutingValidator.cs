/*
 * Exposes a Java validator class to C# through a no-argument constructor and one static method
 * that takes a Java weak reference. Both reach Java through the single static JniPeerMembers
 * table. The constructor creates the Java object and attaches its handle to the wrapper before
 * construction finishes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral.Validators {
	/// <java-name>
	/// io/branch/referral/validators/DeepLinkRoutingValidator
	/// </java-name>
	[global::Android.Runtime.Register ("io/branch/referral/validators/DeepLinkRoutingValidator", DoNotGenerateAcw=true)]
	public class DeepLinkRoutingValidator : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/branch/referral/validators/DeepLinkRoutingValidator", typeof (DeepLinkRoutingValidator));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DeepLinkRoutingValidator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DeepLinkRoutingValidator ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero only when the runtime has already bound this object to an existing Java
			// instance, in which case no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <java-name>
		/// validate
		/// </java-name>
		[global::Android.Runtime.Register ("validate", "(Ljava/lang/ref/WeakReference;)V", "")]
		public static unsafe void Validate (global::Java.Lang.Ref.WeakReference activity)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null weak reference is passed as a JNI null handle, otherwise its own handle
				// is passed. The method is static, so no validator instance is needed.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.StaticMethods.InvokeVoidMethod ("validate.(Ljava/lang/ref/WeakReference;)V", __args);
			} finally {
			}
		}
	}
}
