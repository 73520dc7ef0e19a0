/*
 * Exposes the Java class io/branch/referral/ServerRequest to managed code as an abstract peer with
 * five members, and carries calls across JNI in both directions. When Java calls one of these
 * methods on an object whose managed subclass overrides it, the runtime uses the handler named in
 * that member's Register attribute. The handler returns a cached delegate whose static n_ method
 * turns the raw handles into managed objects and calls the override. ServerRequestInvoker is the
 * concrete type used for Java instances with no managed subclass. Its overrides send each call to
 * Java by a "name.signature" id through its JniPeerMembers table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest']"
	[global::Android.Runtime.Register ("io/branch/referral/ServerRequest", DoNotGenerateAcw=true)]
	public abstract class ServerRequest : global::Java.Lang.Object {
		/// <summary>
		/// Binds the JNI class name to this managed type. Every member below resolves its Java
		/// class and methods through this one table, so the name must match the Java class exactly
		/// or lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/ServerRequest", typeof (ServerRequest));

		/// <summary>
		/// Raw JNI handle of the Java ServerRequest class, read from _members. The table owns it,
		/// so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this peer is
		/// bound to. The runtime base class reads them when it decides how to dispatch calls on
		/// this object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether the peer takes over
		/// javaReference (for example TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		protected ServerRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed isGetRequest callback. It stays null until the
		/// runtime first asks for the handler, then every later request reuses it.
		/// </summary>
		static Delegate? cb_isGetRequest;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsGetRequest names this method. The runtime looks it up by
		/// that name when a managed subclass overrides isGetRequest, so renaming it breaks the
		/// link.
		/// </summary>
		static Delegate GetIsGetRequestHandler ()
		{
			if (cb_isGetRequest == null)
				cb_isGetRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsGetRequest);
			return cb_isGetRequest;
		}

		/// <summary>
		/// Java reaches this method through the native method; jnienv and native__this are raw
		/// handles. GetObject finds the managed peer for native__this without taking ownership of
		/// the caller's local reference, and the override's value goes back as a JNI boolean.
		/// </summary>
		static bool n_IsGetRequest (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsGetRequest;
		}
#pragma warning restore 0169

		public abstract bool IsGetRequest {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest']/method[@name='isGetRequest' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isGetRequest", "()Z", "GetIsGetRequestHandler")]
			get;
		}

		static Delegate? cb_clearCallbacks;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy pattern for clearCallbacks; the "()V" signature pairs with a marshal
		/// delegate that returns nothing.
		/// </summary>
		static Delegate GetClearCallbacksHandler ()
		{
			if (cb_clearCallbacks == null)
				cb_clearCallbacks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearCallbacks);
			return cb_clearCallbacks;
		}

		static void n_ClearCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearCallbacks ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest']/method[@name='clearCallbacks' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearCallbacks", "()V", "GetClearCallbacksHandler")]
		public abstract void ClearCallbacks ();

		static Delegate? cb_handleErrors_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetHandleErrors_Landroid_content_Context_Handler ()
		{
			if (cb_handleErrors_Landroid_content_Context_ == null)
				cb_handleErrors_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HandleErrors_Landroid_content_Context_);
			return cb_handleErrors_Landroid_content_Context_;
		}

		/// <summary>
		/// native_p0 becomes a managed Context. A Java null arrives as IntPtr.Zero, GetObject
		/// yields null, and the nullable parameter of HandleErrors accepts it.
		/// </summary>
		static bool n_HandleErrors_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.HandleErrors (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest']/method[@name='handleErrors' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("handleErrors", "(Landroid/content/Context;)Z", "GetHandleErrors_Landroid_content_Context_Handler")]
		public abstract bool HandleErrors (global::Android.Content.Context? p0);

		static Delegate? cb_handleFailure_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHandleFailure_ILjava_lang_String_Handler ()
		{
			if (cb_handleFailure_ILjava_lang_String_ == null)
				cb_handleFailure_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_HandleFailure_ILjava_lang_String_);
			return cb_handleFailure_ILjava_lang_String_;
		}

		/// <summary>
		/// p0 is a plain int and needs no conversion. native_p1 is read into a new managed string,
		/// and the Java string's reference stays with the caller.
		/// </summary>
		static void n_HandleFailure_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.HandleFailure (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest']/method[@name='handleFailure' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("handleFailure", "(ILjava/lang/String;)V", "GetHandleFailure_ILjava_lang_String_Handler")]
		public abstract void HandleFailure (int p0, string? p1);

		static Delegate? cb_onRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_;
#pragma warning disable 0169
		static Delegate GetOnRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_Handler ()
		{
			if (cb_onRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_ == null)
				cb_onRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_);
			return cb_onRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_;
		}

		/// <summary>
		/// Both object arguments are wrapped without taking ownership. The ! only silences nullable
		/// warnings, so a Java null still reaches OnRequestSucceeded as null.
		/// </summary>
		static void n_OnRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestSucceeded (p0!, p1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest']/method[@name='onRequestSucceeded' and count(parameter)=2 and parameter[1][@type='io.branch.referral.ServerResponse'] and parameter[2][@type='io.branch.referral.Branch']]"
		[global::Android.Runtime.Register ("onRequestSucceeded", "(Lio/branch/referral/ServerResponse;Lio/branch/referral/Branch;)V", "GetOnRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_Handler")]
		public abstract void OnRequestSucceeded (global::IO.Branch.Referral.ServerResponse p0, global::IO.Branch.Referral.Branch p1);
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequest']"
	[global::Android.Runtime.Register ("io/branch/referral/ServerRequest", DoNotGenerateAcw=true)]
	internal class ServerRequestInvoker : ServerRequest {

		/// <summary>
		/// The runtime calls this with a Java handle to wrap, and the handle and ownership pass
		/// straight to the base constructor.
		/// </summary>
		public ServerRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate table keyed to the invoker type but to the same Java class name, so its
		/// method lookups still target io/branch/referral/ServerRequest.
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
					// InvokeAbstract* makes a virtual Java call, so the Java object's own
					// isGetRequest runs. The null argument pointer means the method takes no
					// parameters.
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
				// The argument buffer lives on the stack and holds the one parameter. It is valid
				// only until this method returns, which is enough because the Java call is
				// synchronous.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context goes to Java as IntPtr.Zero, which Java receives as null.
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
				// Creates the Java string's local reference before the try, so the finally block
				// below always has a value to release.
				IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference even when the call throws, so repeated calls do not
				// fill the JNI local reference table.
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
				// Although the parameter types are non-nullable, nulls are still checked here and
				// passed to Java as null references.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
