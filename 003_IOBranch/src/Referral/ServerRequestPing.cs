/*
 * Binds the Java class io.branch.referral.ServerRequestPing to .NET. Unlike ServerRequestGetLATD,
 * it has a public constructor taking a Context that creates the Java object and attaches it to the
 * new managed instance. Each overridden request member forwards managed calls to the Java method
 * through the shared _members table by a "name.signature" key, while the n_* callbacks, registered
 * through lazily cached delegates, send Java calls back to managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequestPing']"
	[global::Android.Runtime.Register ("io/branch/referral/ServerRequestPing", DoNotGenerateAcw=true)]
	public class ServerRequestPing : global::IO.Branch.Referral.ServerRequest {
		/// <summary>
		/// Key table for every JNI lookup in this class; the class string must name the Java class
		/// exactly or every call fails to resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/ServerRequestPing", typeof (ServerRequestPing));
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

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper owns the JNI
		/// reference.
		/// </summary>
		protected ServerRequestPing (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequestPing']/constructor[@name='ServerRequestPing' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ServerRequestPing (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer may already be attached when the managed object is built for an existing
			// Java instance; returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() lets a managed subclass get its matching Java class created
				// instead of the base one, using the one-Context constructor signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The handle is set before FinishCreateInstance, so any Java code run during
				// construction can already find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for isGetRequest, built once by GetIsGetRequestHandler and reused.
		/// </summary>
		static Delegate cb_isGetRequest;
#pragma warning disable 0169
		static Delegate GetIsGetRequestHandler ()
		{
			if (cb_isGetRequest == null)
				cb_isGetRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsGetRequest);
			return cb_isGetRequest;
		}

		/// <summary>
		/// Java-to-managed path for isGetRequest: finds the peer without owning the reference and
		/// returns the managed property's value.
		/// </summary>
		static bool n_IsGetRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.ServerRequestPing __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequestPing> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsGetRequest;
		}
#pragma warning restore 0169

		public override unsafe bool IsGetRequest {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequestPing']/method[@name='isGetRequest' and count(parameter)=0]"
			[Register ("isGetRequest", "()Z", "GetIsGetRequestHandler")]
			get {
				// Name and "()Z" signature form the key _members uses to find Java's boolean
				// isGetRequest.
				const string __id = "isGetRequest.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for clearCallbacks, null until first requested.
		/// </summary>
		static Delegate cb_clearCallbacks;
#pragma warning disable 0169
		static Delegate GetClearCallbacksHandler ()
		{
			if (cb_clearCallbacks == null)
				cb_clearCallbacks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearCallbacks);
			return cb_clearCallbacks;
		}

		/// <summary>
		/// Forwards a Java clearCallbacks call on this object to the managed override.
		/// </summary>
		static void n_ClearCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.ServerRequestPing __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequestPing> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCallbacks ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequestPing']/method[@name='clearCallbacks' and count(parameter)=0]"
		[Register ("clearCallbacks", "()V", "GetClearCallbacksHandler")]
		public override unsafe void ClearCallbacks ()
		{
			const string __id = "clearCallbacks.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for handleErrors, created on first request.
		/// </summary>
		static Delegate cb_handleErrors_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetHandleErrors_Landroid_content_Context_Handler ()
		{
			if (cb_handleErrors_Landroid_content_Context_ == null)
				cb_handleErrors_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HandleErrors_Landroid_content_Context_);
			return cb_handleErrors_Landroid_content_Context_;
		}

		/// <summary>
		/// Resolves the receiver and the Context without owning their references, then returns the
		/// managed override's bool to Java.
		/// </summary>
		static bool n_HandleErrors_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::IO.Branch.Referral.ServerRequestPing __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequestPing> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.HandleErrors (context);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequestPing']/method[@name='handleErrors' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("handleErrors", "(Landroid/content/Context;)Z", "GetHandleErrors_Landroid_content_Context_Handler")]
		public override unsafe bool HandleErrors (global::Android.Content.Context context)
		{
			const string __id = "handleErrors.(Landroid/content/Context;)Z";
			try {
				// One stack slot holds the Context handle, IntPtr.Zero when context is null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_handleFailure_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHandleFailure_ILjava_lang_String_Handler ()
		{
			if (cb_handleFailure_ILjava_lang_String_ == null)
				cb_handleFailure_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_HandleFailure_ILjava_lang_String_);
			return cb_handleFailure_ILjava_lang_String_;
		}

		/// <summary>
		/// The status code arrives as a plain int; the message is copied into a .NET string before
		/// the managed override runs.
		/// </summary>
		static void n_HandleFailure_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int statusCode, IntPtr native_causeMsg)
		{
			global::IO.Branch.Referral.ServerRequestPing __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequestPing> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string causeMsg = Android.Runtime.JNIEnv.GetString (native_causeMsg, JniHandleOwnership.DoNotTransfer);
			__this.HandleFailure (statusCode, causeMsg);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequestPing']/method[@name='handleFailure' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("handleFailure", "(ILjava/lang/String;)V", "GetHandleFailure_ILjava_lang_String_Handler")]
		public override unsafe void HandleFailure (int statusCode, string causeMsg)
		{
			// NewString makes a local reference to a Java copy of causeMsg, freed in the finally
			// block below even if the call throws.
			IntPtr native_causeMsg = JNIEnv.NewString (causeMsg);
			const string __id = "handleFailure.(ILjava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (statusCode);
				__args [1] = new JniArgumentValue (native_causeMsg);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_causeMsg);
			}
		}

		/// <summary>
		/// Cached delegate for onRequestSucceeded, created on first request.
		/// </summary>
		static Delegate cb_onRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_;
#pragma warning disable 0169
		static Delegate GetOnRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_Handler ()
		{
			if (cb_onRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_ == null)
				cb_onRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_);
			return cb_onRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_;
		}

		/// <summary>
		/// Converts the receiver, response and branch pointers to managed objects and calls the
		/// managed override.
		/// </summary>
		static void n_OnRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response, IntPtr native_branch)
		{
			global::IO.Branch.Referral.ServerRequestPing __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequestPing> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Branch.Referral.ServerResponse response = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerResponse> (native_response, JniHandleOwnership.DoNotTransfer);
			global::IO.Branch.Referral.Branch branch = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch> (native_branch, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestSucceeded (response, branch);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequestPing']/method[@name='onRequestSucceeded' and count(parameter)=2 and parameter[1][@type='io.branch.referral.ServerResponse'] and parameter[2][@type='io.branch.referral.Branch']]"
		[Register ("onRequestSucceeded", "(Lio/branch/referral/ServerResponse;Lio/branch/referral/Branch;)V", "GetOnRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_Handler")]
		public override unsafe void OnRequestSucceeded (global::IO.Branch.Referral.ServerResponse response, global::IO.Branch.Referral.Branch branch)
		{
			const string __id = "onRequestSucceeded.(Lio/branch/referral/ServerResponse;Lio/branch/referral/Branch;)V";
			try {
				// Arguments follow the signature order, response then branch, each as its Java
				// handle or IntPtr.Zero for null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				__args [1] = new JniArgumentValue ((branch == null) ? IntPtr.Zero : ((global::Java.Lang.Object) branch).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
