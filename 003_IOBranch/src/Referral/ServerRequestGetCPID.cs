/*
 * Binds the concrete Java class io/branch/referral/ServerRequestGetCPID, a ServerRequest subclass,
 * together with its nested callback interface BranchCrossPlatformIdListener. The five
 * ServerRequest members are covered in two directions. Static n_ callbacks let Java reach a
 * managed subclass's overrides, and the public overrides call the Java implementation through
 * InvokeVirtual*. For the listener, IBranchCrossPlatformIdListenerInvoker wraps a Java object that
 * implements it and calls onDataFetched through a cached method ID.
 * IBranchCrossPlatformIdListenerImplementor is a Java-visible object whose onDataFetched calls
 * come back through n_OnDataFetched and are raised as an EventHandler carrying
 * BranchCrossPlatformIdEventArgs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequestGetCPID']"
	[global::Android.Runtime.Register ("io/branch/referral/ServerRequestGetCPID", DoNotGenerateAcw=true)]
	public class ServerRequestGetCPID : global::IO.Branch.Referral.ServerRequest {

		/// <summary>
		/// Keyed to ServerRequestGetCPID, so method ids here resolve against this subclass in Java
		/// rather than the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/ServerRequestGetCPID", typeof (ServerRequestGetCPID));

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

		/// <summary>
		/// Wraps an existing Java ServerRequestGetCPID handle, with the same ownership rules as the
		/// base constructor.
		/// </summary>
		protected ServerRequestGetCPID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// A delegate cache separate from the base class, because the Register attributes here name
		/// this type's own handler methods.
		/// </summary>
		static Delegate? cb_isGetRequest;
#pragma warning disable 0169
		/// <summary>
		/// The Func delegate takes (env, this) and returns bool, matching the "()Z" signature.
		/// </summary>
		static Delegate GetIsGetRequestHandler ()
		{
			if (cb_isGetRequest == null)
				cb_isGetRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsGetRequest);
			return cb_isGetRequest;
		}

		/// <summary>
		/// Java reaches here only for objects whose managed type overrides isGetRequest. The peer
		/// is found without taking over the caller's local reference.
		/// </summary>
		static bool n_IsGetRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.ServerRequestGetCPID __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequestGetCPID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsGetRequest;
		}
#pragma warning restore 0169

		public override unsafe bool IsGetRequest {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequestGetCPID']/method[@name='isGetRequest' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isGetRequest", "()Z", "GetIsGetRequestHandler")]
			get {
				const string __id = "isGetRequest.()Z";
				try {
					// InvokeVirtual* makes a virtual call when this object's runtime type is
					// ServerRequestGetCPID itself. When a managed subclass is the runtime type, it
					// calls this Java class non-virtually instead. That way a subclass calling
					// base.IsGetRequest reaches the Java implementation rather than bouncing back
					// into its own override.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_clearCallbacks;
#pragma warning disable 0169
		static Delegate GetClearCallbacksHandler ()
		{
			if (cb_clearCallbacks == null)
				cb_clearCallbacks = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCallbacks);
			return cb_clearCallbacks;
		}

		static void n_ClearCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.ServerRequestGetCPID __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequestGetCPID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearCallbacks ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequestGetCPID']/method[@name='clearCallbacks' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearCallbacks", "()V", "GetClearCallbacksHandler")]
		public override unsafe void ClearCallbacks ()
		{
			const string __id = "clearCallbacks.()V";
			try {
				// Makes the same virtual or non-virtual choice as IsGetRequest and passes no
				// arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_handleErrors_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetHandleErrors_Landroid_content_Context_Handler ()
		{
			if (cb_handleErrors_Landroid_content_Context_ == null)
				cb_handleErrors_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleErrors_Landroid_content_Context_);
			return cb_handleErrors_Landroid_content_Context_;
		}

		/// <summary>
		/// native_context becomes a managed Context. The ! only hides nullability, so a Java null
		/// still arrives as null.
		/// </summary>
		static bool n_HandleErrors_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::IO.Branch.Referral.ServerRequestGetCPID __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequestGetCPID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.HandleErrors (context);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequestGetCPID']/method[@name='handleErrors' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("handleErrors", "(Landroid/content/Context;)Z", "GetHandleErrors_Landroid_content_Context_Handler")]
		public override unsafe bool HandleErrors (global::Android.Content.Context? context)
		{
			const string __id = "handleErrors.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_handleFailure_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHandleFailure_ILjava_lang_String_Handler ()
		{
			if (cb_handleFailure_ILjava_lang_String_ == null)
				cb_handleFailure_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_HandleFailure_ILjava_lang_String_);
			return cb_handleFailure_ILjava_lang_String_;
		}

		/// <summary>
		/// statusCode passes through unchanged. native_causeMsg is copied into a managed string,
		/// and a Java null yields null despite the !.
		/// </summary>
		static void n_HandleFailure_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int statusCode, IntPtr native_causeMsg)
		{
			global::IO.Branch.Referral.ServerRequestGetCPID __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequestGetCPID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? causeMsg = JNIEnv.GetString (native_causeMsg, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleFailure (statusCode, causeMsg);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequestGetCPID']/method[@name='handleFailure' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("handleFailure", "(ILjava/lang/String;)V", "GetHandleFailure_ILjava_lang_String_Handler")]
		public override unsafe void HandleFailure (int statusCode, string? causeMsg)
		{
			const string __id = "handleFailure.(ILjava/lang/String;)V";
				// The Java string is created before the try so the finally can free it; each call
				// creates and frees exactly one local reference.
				IntPtr native_causeMsg = JNIEnv.NewString (causeMsg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (statusCode);
				__args [1] = new JniArgumentValue (native_causeMsg);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string's local reference even if the Java call throws, which keeps the
				// JNI local reference table from growing across repeated calls.
				JNIEnv.DeleteLocalRef (native_causeMsg);
			}
		}

		static Delegate? cb_onRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_;
#pragma warning disable 0169
		static Delegate GetOnRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_Handler ()
		{
			if (cb_onRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_ == null)
				cb_onRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_);
			return cb_onRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_;
		}

		/// <summary>
		/// response and branch may be null if Java passed null; the ! only silences warnings when
		/// they are handed to OnRequestSucceeded.
		/// </summary>
		static void n_OnRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response, IntPtr native_branch)
		{
			global::IO.Branch.Referral.ServerRequestGetCPID __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequestGetCPID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Branch.Referral.ServerResponse? response = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerResponse> (native_response, JniHandleOwnership.DoNotTransfer);
			global::IO.Branch.Referral.Branch? branch = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch> (native_branch, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestSucceeded (response!, branch!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequestGetCPID']/method[@name='onRequestSucceeded' and count(parameter)=2 and parameter[1][@type='io.branch.referral.ServerResponse'] and parameter[2][@type='io.branch.referral.Branch']]"
		[global::Android.Runtime.Register ("onRequestSucceeded", "(Lio/branch/referral/ServerResponse;Lio/branch/referral/Branch;)V", "GetOnRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_Handler")]
		public override unsafe void OnRequestSucceeded (global::IO.Branch.Referral.ServerResponse response, global::IO.Branch.Referral.Branch branch)
		{
			const string __id = "onRequestSucceeded.(Lio/branch/referral/ServerResponse;Lio/branch/referral/Branch;)V";
			try {
				// A two-slot stack buffer with one slot per Java parameter in signature order; the
				// order must match the id string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				__args [1] = new JniArgumentValue ((branch == null) ? IntPtr.Zero : ((global::Java.Lang.Object) branch).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequestGetCPID']/interface[@name='ServerRequestGetCPID.BranchCrossPlatformIdListener']"
		[Register ("io/branch/referral/ServerRequestGetCPID$BranchCrossPlatformIdListener", "", "IO.Branch.Referral.ServerRequestGetCPID/IBranchCrossPlatformIdListenerInvoker")]
		public interface IBranchCrossPlatformIdListener : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequestGetCPID']/interface[@name='ServerRequestGetCPID.BranchCrossPlatformIdListener']/method[@name='onDataFetched' and count(parameter)=2 and parameter[1][@type='io.branch.referral.util.BranchCPID'] and parameter[2][@type='io.branch.referral.BranchError']]"
			[Register ("onDataFetched", "(Lio/branch/referral/util/BranchCPID;Lio/branch/referral/BranchError;)V", "GetOnDataFetched_Lio_branch_referral_util_BranchCPID_Lio_branch_referral_BranchError_Handler:IO.Branch.Referral.ServerRequestGetCPID/IBranchCrossPlatformIdListenerInvoker, CalbeLix.Droid")]
			void OnDataFetched (global::IO.Branch.Referral.Util.BranchCPID? p0, global::IO.Branch.Referral.BranchError? p1);

		}

		/// <summary>
		/// Register ties the invoker to the Java interface name. DoNotGenerateAcw means no Java
		/// class is produced for it, since it only wraps Java objects that already implement the
		/// listener.
		/// </summary>
		[global::Android.Runtime.Register ("io/branch/referral/ServerRequestGetCPID$BranchCrossPlatformIdListener", DoNotGenerateAcw=true)]
		internal class IBranchCrossPlatformIdListenerInvoker : global::Java.Lang.Object, IBranchCrossPlatformIdListener {
			/// <summary>
			/// Keyed to the interface's JNI name. java_class_ref comes from it and is used only by
			/// Validate for the instance-of check; calls use class_ref instead.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/ServerRequestGetCPID$BranchCrossPlatformIdListener", typeof (IBranchCrossPlatformIdListenerInvoker));

			static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			/// <summary>
			/// Global reference to the wrapped object's own runtime class. The constructor sets it,
			/// Dispose releases it, and it is IntPtr.Zero after disposal.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the object's concrete class rather than the interface, matching the class
			/// that OnDataFetched uses for its method lookup.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps the handle, or finds its existing managed peer, as the listener interface,
			/// following the caller's transfer rule.
			/// </summary>
			public static IBranchCrossPlatformIdListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IBranchCrossPlatformIdListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. A Java object that does not
			/// implement BranchCrossPlatformIdListener throws InvalidCastException naming its
			/// actual class, so no peer is created for it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.branch.referral.ServerRequestGetCPID.BranchCrossPlatformIdListener"));
				return handle;
			}

			/// <summary>
			/// Frees the class global reference once and zeroes it, so a second Dispose does not
			/// delete it again, then lets the base release the wrapped object.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference. Promoting it to a global reference lets
			/// class_ref outlive this call, and the local reference is deleted right away.
			/// </summary>
			public IBranchCrossPlatformIdListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for Java-to-managed onDataFetched calls. Every managed implementer of the
			/// interface shares it, because the interface method's Register attribute names this
			/// invoker's handler.
			/// </summary>
			static Delegate? cb_onDataFetched_Lio_branch_referral_util_BranchCPID_Lio_branch_referral_BranchError_;
#pragma warning disable 0169
			static Delegate GetOnDataFetched_Lio_branch_referral_util_BranchCPID_Lio_branch_referral_BranchError_Handler ()
			{
				if (cb_onDataFetched_Lio_branch_referral_util_BranchCPID_Lio_branch_referral_BranchError_ == null)
					cb_onDataFetched_Lio_branch_referral_util_BranchCPID_Lio_branch_referral_BranchError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDataFetched_Lio_branch_referral_util_BranchCPID_Lio_branch_referral_BranchError_);
				return cb_onDataFetched_Lio_branch_referral_util_BranchCPID_Lio_branch_referral_BranchError_;
			}

			/// <summary>
			/// Resolves native__this to whatever managed object implements the listener, such as
			/// IBranchCrossPlatformIdListenerImplementor, and forwards both arguments. Either
			/// argument may be null when Java passes null.
			/// </summary>
			static void n_OnDataFetched_Lio_branch_referral_util_BranchCPID_Lio_branch_referral_BranchError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::IO.Branch.Referral.ServerRequestGetCPID.IBranchCrossPlatformIdListener __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequestGetCPID.IBranchCrossPlatformIdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::IO.Branch.Referral.Util.BranchCPID? p0 = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchCPID> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::IO.Branch.Referral.BranchError? p1 = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchError> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnDataFetched (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance, where IntPtr.Zero means it has not been
			/// looked up yet. It belongs to class_ref, the object's own class.
			/// </summary>
			IntPtr id_onDataFetched_Lio_branch_referral_util_BranchCPID_Lio_branch_referral_BranchError_;
			public unsafe void OnDataFetched (global::IO.Branch.Referral.Util.BranchCPID? p0, global::IO.Branch.Referral.BranchError? p1)
			{
				// The first call looks up onDataFetched by name and JNI signature; if the
				// signature does not match the Java method, the lookup fails.
				if (id_onDataFetched_Lio_branch_referral_util_BranchCPID_Lio_branch_referral_BranchError_ == IntPtr.Zero)
					id_onDataFetched_Lio_branch_referral_util_BranchCPID_Lio_branch_referral_BranchError_ = JNIEnv.GetMethodID (class_ref, "onDataFetched", "(Lio/branch/referral/util/BranchCPID;Lio/branch/referral/BranchError;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// A plain JNI virtual call with the JValue buffer; nulls in p0 or p1 reach Java as
				// null references.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDataFetched_Lio_branch_referral_util_BranchCPID_Lio_branch_referral_BranchError_, __args);
			}

		}

		/// <summary>
		/// Carries the two onDataFetched arguments to event handlers unchanged. P0 is the
		/// BranchCPID and P1 the BranchError, and either may be null.
		/// </summary>
		public class BranchCrossPlatformIdEventArgs : global::System.EventArgs {

			public BranchCrossPlatformIdEventArgs (global::IO.Branch.Referral.Util.BranchCPID? p0, global::IO.Branch.Referral.BranchError? p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public global::IO.Branch.Referral.Util.BranchCPID? P0 {
				get { return p0; }
			}

			public global::IO.Branch.Referral.BranchError? P1 {
				get { return p1; }
			}

			global::IO.Branch.Referral.Util.BranchCPID? p0;
			global::IO.Branch.Referral.BranchError? p1;
		}

		/// <summary>
		/// Register gives this managed class a Java counterpart under the mono/ package name. Java
		/// code can then hold it as a BranchCrossPlatformIdListener, and its onDataFetched calls
		/// come back into managed code.
		/// </summary>
		[global::Android.Runtime.Register ("mono/io/branch/referral/ServerRequestGetCPID_BranchCrossPlatformIdListenerImplementor")]
		internal sealed class IBranchCrossPlatformIdListenerImplementor : global::Java.Lang.Object, IJavaObject, IBranchCrossPlatformIdListener {

			/// <summary>
			/// The object passed as sender on every raised event, set once in the constructor.
			/// </summary>
			object sender;

			/// <summary>
			/// Subscribers for onDataFetched; when it is null, the callback is dropped without
			/// error.
			/// </summary>
			public EventHandler<global::IO.Branch.Referral.ServerRequestGetCPID.BranchCrossPlatformIdEventArgs>? Handler;
			/// <summary>
			/// The Java object is created in two steps. StartCreateInstance yields a local
			/// reference that the base constructor takes over (TransferLocalRef), then
			/// FinishCreateInstance runs the Java no-argument constructor on that handle.
			/// </summary>
			public IBranchCrossPlatformIdListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/io/branch/referral/ServerRequestGetCPID_BranchCrossPlatformIdListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnDataFetched (global::IO.Branch.Referral.Util.BranchCPID? p0, global::IO.Branch.Referral.BranchError? p1)
			{
				// Copies Handler to a local first, so a subscriber removed on another thread
				// between the check and the call cannot cause a null invocation.
				EventHandler<global::IO.Branch.Referral.ServerRequestGetCPID.BranchCrossPlatformIdEventArgs>? __h = Handler;
				if (__h != null)
					__h (sender, new global::IO.Branch.Referral.ServerRequestGetCPID.BranchCrossPlatformIdEventArgs (p0, p1));
			}

			/// <summary>
			/// Returns true when no subscribers remain on value. It reads only Handler, so value
			/// itself must be non-null.
			/// </summary>
			internal static bool __IsEmpty (IBranchCrossPlatformIdListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
