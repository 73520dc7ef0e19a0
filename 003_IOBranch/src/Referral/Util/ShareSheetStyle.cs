/*
 * Creates a Java share-sheet style object from an Android Context and two strings, then lets
 * callers add preferred sharing options to it. The constructor creates the Java instance and binds
 * it to this wrapper. AddPreferredSharingOption passes an option object by its handle and wraps
 * the style object that Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral.util']/class[@name='ShareSheetStyle']"
	[global::Android.Runtime.Register ("io/branch/referral/util/ShareSheetStyle", DoNotGenerateAcw=true)]
	public class ShareSheetStyle : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/util/ShareSheetStyle", typeof (ShareSheetStyle));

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

		protected ShareSheetStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ShareSheetStyle (global::Android.Content.Context? p0, string? p1, string? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V";
			// This returns before any strings are created, so an already-bound instance leaves
			// nothing to free.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The Context goes over by its existing handle, with no new reference, so only the
				// two strings need freeing. A null Context is passed as Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Both create steps receive the same argument array, so the string references must
				// stay valid until FinishCreateInstance returns. The finally block frees them only
				// after that.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The two string references are released after construction, including when it
				// throws.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		[global::Android.Runtime.Register ("addPreferredSharingOption", "(Lio/branch/referral/SharingHelper$SHARE_WITH;)Lio/branch/referral/util/ShareSheetStyle;", "")]
		public virtual unsafe global::IO.Branch.Referral.Util.ShareSheetStyle AddPreferredSharingOption (global::IO.Branch.Referral.SharingHelper.SHARE_WITH? preferredOption)
		{
			const string __id = "addPreferredSharingOption.(Lio/branch/referral/SharingHelper$SHARE_WITH;)Lio/branch/referral/util/ShareSheetStyle;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No local references are created here, so nothing has to be released afterwards.
				// A null option is passed as Java null.
				__args [0] = new JniArgumentValue ((preferredOption == null) ? IntPtr.Zero : ((global::Java.Lang.Object) preferredOption).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped as ShareSheetStyle. A null Java return still passes
				// through as null despite the non-null assertion.
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ShareSheetStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}
}
