/*
 * Lets managed code create a Java metadata object and add custom string key-value pairs to it. The
 * public constructor makes and binds the Java instance. AddCustomMetadata then forwards each pair
 * to the Java method and wraps the Java object that method returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral.util']/class[@name='ContentMetadata']"
	[global::Android.Runtime.Register ("io/branch/referral/util/ContentMetadata", DoNotGenerateAcw=true)]
	public class ContentMetadata : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/util/ContentMetadata", typeof (ContentMetadata));

		internal static IntPtr class_ref {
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

		protected ContentMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ContentMetadata () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// The handle is non-zero when the Java side created this object first and the runtime
			// is attaching this managed peer. In that case no new Java instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			try {
				// StartCreateInstance uses the runtime type, so a managed subclass gets an
				// instance of its own Java class. SetHandle binds that instance before
				// FinishCreateInstance completes construction, so the peer is already attached if
				// Java calls back during construction.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("addCustomMetadata", "(Ljava/lang/String;Ljava/lang/String;)Lio/branch/referral/util/ContentMetadata;", "")]
		public virtual unsafe global::IO.Branch.Referral.Util.ContentMetadata AddCustomMetadata (string? p0, string? p1)
		{
			const string __id = "addCustomMetadata.(Ljava/lang/String;Ljava/lang/String;)Lio/branch/referral/util/ContentMetadata;";
			// A null key or value becomes a Java null argument. Both strings are local references,
			// and the finally block frees them even if the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The non-null assertion only silences the nullable warning. A null returned from
				// Java still comes back as null.
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
