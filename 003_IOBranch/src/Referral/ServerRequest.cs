using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest']"
	[global::Android.Runtime.Register ("io/branch/referral/ServerRequest", DoNotGenerateAcw=true)]
	internal class ServerRequestInvoker : ServerRequest {

		/// <summary>
		/// Wraps a Java instance whose concrete class has no managed binding. The handle and its
		/// ownership pass straight to the base constructor.
		/// </summary>
		public ServerRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The lookup is keyed on the JNI class name, which must match the Register attribute
		/// above. Otherwise every method ID lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/ServerRequest", typeof (ServerRequestInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe bool IsGetRequest {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest']/method[@name='isGetRequest' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isGetRequest", "()Z", "GetIsGetRequestHandler")]
			get {
				const string __id = "isGetRequest.()Z";
				try {
					// The abstract invocation always dispatches through the Java object's own
					// class, so the concrete Java subclass's implementation runs.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest']/method[@name='clearCallbacks' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearCallbacks", "()V", "GetClearCallbacksHandler")]
		public override unsafe void ClearCallbacks ()
		{
			const string __id = "clearCallbacks.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest']/method[@name='handleErrors' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("handleErrors", "(Landroid/content/Context;)Z", "GetHandleErrors_Landroid_content_Context_Handler")]
		public override unsafe bool HandleErrors (global::Android.Content.Context? p0)
		{
			const string __id = "handleErrors.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference instead of throwing on the
				// managed side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest']/method[@name='handleFailure' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("handleFailure", "(ILjava/lang/String;)V", "GetHandleFailure_ILjava_lang_String_Handler")]
		public override unsafe void HandleFailure (int p0, string? p1)
		{
			const string __id = "handleFailure.(ILjava/lang/String;)V";
				// The Java string exists only as a JNI local reference. It is made before the try
				// so that the finally frees it even when the Java call throws.
				IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Local references are not collected until the native frame returns. Deleting them
				// here keeps repeated calls from exhausting the local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest']/method[@name='onRequestSucceeded' and count(parameter)=2 and parameter[1][@type='io.branch.referral.ServerResponse'] and parameter[2][@type='io.branch.referral.Branch']]"
		[global::Android.Runtime.Register ("onRequestSucceeded", "(Lio/branch/referral/ServerResponse;Lio/branch/referral/Branch;)V", "GetOnRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_Handler")]
		public override unsafe void OnRequestSucceeded (global::IO.Branch.Referral.ServerResponse p0, global::IO.Branch.Referral.Branch p1)
		{
			const string __id = "onRequestSucceeded.(Lio/branch/referral/ServerResponse;Lio/branch/referral/Branch;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
