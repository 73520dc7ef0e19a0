/*
 * Binds the Java class io.branch.referral.ServerRequestGetLATD to .NET through JNI in both
 * directions. Managed calls to its overridden members look up the Java method by a
 * "name.signature" string in the shared _members table and invoke it virtually. Java calls reach
 * managed overrides through static n_* callbacks, handed to the runtime by lazily cached delegates
 * named in each Register attribute. A nested listener interface has two helpers: an invoker that
 * wraps a Java listener object for managed callers, and an implementor that turns Java
 * onDataFetched calls into a .NET EventHandler whose EventArgs carries both values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequestGetLATD']"
	[global::Android.Runtime.Register ("io/branch/referral/ServerRequestGetLATD", DoNotGenerateAcw=true)]
	public class ServerRequestGetLATD : global::IO.Branch.Referral.ServerRequest {
		/// <summary>
		/// Holds the Java class name and managed type for this binding; every Invoke* call here
		/// resolves its method through it, and class_ref, JniPeerMembers and the Threshold members
		/// all read from it, so the class string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/ServerRequestGetLATD", typeof (ServerRequestGetLATD));
		/// <summary>
		/// Hides the base class_ref so this type reports the JNI class handle of its own Java class
		/// rather than ServerRequest's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base object which Java class handle and
		/// managed type belong to this binding, matching the _members entry.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer decides whether the
		/// wrapper takes over the JNI reference. No public constructor is declared, so managed code
		/// only gets instances by wrapping Java ones.
		/// </summary>
		protected ServerRequestGetLATD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Null until GetGetAttributionWindowHandler first runs, then reused for every later
		/// registration.
		/// </summary>
		static Delegate cb_getAttributionWindow;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given as the third argument of the Register
		/// attribute on AttributionWindow; it builds the delegate to n_GetAttributionWindow once
		/// and returns the same instance afterwards.
		/// </summary>
		static Delegate GetGetAttributionWindowHandler ()
		{
			if (cb_getAttributionWindow == null)
				cb_getAttributionWindow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAttributionWindow);
			return cb_getAttributionWindow;
		}

		/// <summary>
		/// Entry point for Java calls to getAttributionWindow: looks up the managed peer of
		/// native__this without taking over its reference (DoNotTransfer), then reads the virtual
		/// property so a managed override supplies the int.
		/// </summary>
		static int n_GetAttributionWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.ServerRequestGetLATD __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequestGetLATD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AttributionWindow;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute ties this constant to the Java field defaultAttributionWindow;
		/// its value is -1.
		/// </summary>
		[Register ("defaultAttributionWindow")]
		protected const int DefaultAttributionWindow = -1;
		protected virtual unsafe int AttributionWindow {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequestGetLATD']/method[@name='getAttributionWindow' and count(parameter)=0]"
			[Register ("getAttributionWindow", "()I", "GetGetAttributionWindowHandler")]
			get {
				// "()I" is the JNI signature for no parameters and an int result; together with
				// the name it is the key _members uses to find and cache the Java method.
				const string __id = "getAttributionWindow.()I";
				try {
					// Virtual invocation means a Java subclass override of getAttributionWindow
					// runs; null is passed because the method takes no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for isGetRequest, built on first request by GetIsGetRequestHandler.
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
		/// Java-to-managed path for isGetRequest: resolves the peer and returns the managed
		/// property, so a .NET override decides the answer Java sees.
		/// </summary>
		static bool n_IsGetRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.ServerRequestGetLATD __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequestGetLATD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsGetRequest;
		}
#pragma warning restore 0169

		/// <summary>
		/// "()Z" marks a boolean result; the getter forwards to Java's isGetRequest on this object
		/// through _members.
		/// </summary>
		public override unsafe bool IsGetRequest {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequestGetLATD']/method[@name='isGetRequest' and count(parameter)=0]"
			[Register ("isGetRequest", "()Z", "GetIsGetRequestHandler")]
			get {
				const string __id = "isGetRequest.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for clearCallbacks, created once by GetClearCallbacksHandler.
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
		/// Runs when Java calls clearCallbacks on an object with a managed peer, forwarding to the
		/// managed override.
		/// </summary>
		static void n_ClearCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.ServerRequestGetLATD __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequestGetLATD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCallbacks ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequestGetLATD']/method[@name='clearCallbacks' and count(parameter)=0]"
		[Register ("clearCallbacks", "()V", "GetClearCallbacksHandler")]
		public override unsafe void ClearCallbacks ()
		{
			// "()V" means no parameters and no result, so the call uses InvokeVirtualVoidMethod
			// with no argument array.
			const string __id = "clearCallbacks.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_handleErrors_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetHandleErrors_Landroid_content_Context_Handler ()
		{
			if (cb_handleErrors_Landroid_content_Context_ == null)
				cb_handleErrors_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HandleErrors_Landroid_content_Context_);
			return cb_handleErrors_Landroid_content_Context_;
		}

		/// <summary>
		/// Converts both the receiver and the Context pointer to managed objects without owning
		/// their references, then returns the managed override's bool to Java.
		/// </summary>
		static bool n_HandleErrors_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::IO.Branch.Referral.ServerRequestGetLATD __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequestGetLATD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.HandleErrors (context);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequestGetLATD']/method[@name='handleErrors' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("handleErrors", "(Landroid/content/Context;)Z", "GetHandleErrors_Landroid_content_Context_Handler")]
		public override unsafe bool HandleErrors (global::Android.Content.Context context)
		{
			const string __id = "handleErrors.(Landroid/content/Context;)Z";
			try {
				// The one-slot argument array lives on the stack only for this call; a null
				// context is sent as IntPtr.Zero, which Java receives as null.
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

		static void n_HandleFailure_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int statusCode, IntPtr native_causeMsg)
		{
			global::IO.Branch.Referral.ServerRequestGetLATD __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequestGetLATD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a .NET string; DoNotTransfer leaves the Java reference
			// for the caller to release.
			string causeMsg = Android.Runtime.JNIEnv.GetString (native_causeMsg, JniHandleOwnership.DoNotTransfer);
			__this.HandleFailure (statusCode, causeMsg);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequestGetLATD']/method[@name='handleFailure' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("handleFailure", "(ILjava/lang/String;)V", "GetHandleFailure_ILjava_lang_String_Handler")]
		public override unsafe void HandleFailure (int statusCode, string causeMsg)
		{
			// NewString creates a JNI local reference holding a Java copy of causeMsg; it must
			// stay valid until the call returns, which is why it is released only in the finally
			// block.
			IntPtr native_causeMsg = JNIEnv.NewString (causeMsg);
			const string __id = "handleFailure.(ILjava/lang/String;)V";
			try {
				// statusCode goes in slot 0 and the string in slot 1, matching the order in the
				// "(ILjava/lang/String;)V" signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (statusCode);
				__args [1] = new JniArgumentValue (native_causeMsg);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java call throws, so the local reference from NewString never
				// outlives this method.
				JNIEnv.DeleteLocalRef (native_causeMsg);
			}
		}

		static Delegate cb_onRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_;
#pragma warning disable 0169
		static Delegate GetOnRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_Handler ()
		{
			if (cb_onRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_ == null)
				cb_onRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_);
			return cb_onRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_;
		}

		/// <summary>
		/// Resolves the receiver, the ServerResponse and the Branch without taking their
		/// references, then calls the managed override with them.
		/// </summary>
		static void n_OnRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response, IntPtr native_branch)
		{
			global::IO.Branch.Referral.ServerRequestGetLATD __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequestGetLATD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Branch.Referral.ServerResponse response = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerResponse> (native_response, JniHandleOwnership.DoNotTransfer);
			global::IO.Branch.Referral.Branch branch = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch> (native_branch, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestSucceeded (response, branch);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequestGetLATD']/method[@name='onRequestSucceeded' and count(parameter)=2 and parameter[1][@type='io.branch.referral.ServerResponse'] and parameter[2][@type='io.branch.referral.Branch']]"
		[Register ("onRequestSucceeded", "(Lio/branch/referral/ServerResponse;Lio/branch/referral/Branch;)V", "GetOnRequestSucceeded_Lio_branch_referral_ServerResponse_Lio_branch_referral_Branch_Handler")]
		public override unsafe void OnRequestSucceeded (global::IO.Branch.Referral.ServerResponse response, global::IO.Branch.Referral.Branch branch)
		{
			const string __id = "onRequestSucceeded.(Lio/branch/referral/ServerResponse;Lio/branch/referral/Branch;)V";
			try {
				// Each argument is passed as its Java handle, or IntPtr.Zero for null, in the
				// order the signature lists ServerResponse then Branch.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				__args [1] = new JniArgumentValue ((branch == null) ? IntPtr.Zero : ((global::Java.Lang.Object) branch).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequestGetLATD']/interface[@name='BranchLastAttributedTouchDataListener']"
		[Register ("io/branch/referral/ServerRequestGetLATD$BranchLastAttributedTouchDataListener", "", "IO.Branch.Referral.ServerRequestGetLATD/IBranchLastAttributedTouchDataListenerInvoker")]
		public interface IBranchLastAttributedTouchDataListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='ServerRequestGetLATD']/interface[@name='BranchLastAttributedTouchDataListener']/method[@name='onDataFetched' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='io.branch.referral.BranchError']]"
			[Register ("onDataFetched", "(Lorg/json/JSONObject;Lio/branch/referral/BranchError;)V", "GetOnDataFetched_Lorg_json_JSONObject_Lio_branch_referral_BranchError_Handler:IO.Branch.Referral.ServerRequestGetLATD/IBranchLastAttributedTouchDataListenerInvoker, CalbeLix.Droid")]
			void OnDataFetched (global::Org.Json.JSONObject p0, global::IO.Branch.Referral.BranchError p1);

		}

		/// <summary>
		/// Wraps a Java object that implements BranchLastAttributedTouchDataListener so managed
		/// code can call OnDataFetched on it; the interface's Register attribute names this type as
		/// its invoker.
		/// </summary>
		[global::Android.Runtime.Register ("io/branch/referral/ServerRequestGetLATD$BranchLastAttributedTouchDataListener", DoNotGenerateAcw=true)]
		internal class IBranchLastAttributedTouchDataListenerInvoker : global::Java.Lang.Object, IBranchLastAttributedTouchDataListener {

			/// <summary>
			/// Class handle of the listener interface itself, taken from this nested type's own
			/// _members; Validate checks handles against it.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Unlike the outer class, this returns the instance field class_ref, which is the
			/// runtime class of the wrapped object rather than the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's class, set in the constructor and released
			/// in Dispose; method IDs for OnDataFetched are looked up against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns an existing or new managed wrapper for handle, typed as the interface;
			/// transfer decides who owns the reference.
			/// </summary>
			public static new IBranchLastAttributedTouchDataListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequestGetLATD.IBranchLastAttributedTouchDataListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base constructor argument, so a handle whose object does not implement
			/// the listener interface throws InvalidCastException, naming the actual and expected
			/// Java types, before any wrapper exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.branch.referral.ServerRequestGetLATD.BranchLastAttributedTouchDataListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and zeroes it, so a second Dispose skips the
			/// deletion before the base releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Takes the object's class as a local reference, promotes it to a global one so it
			/// stays valid after the current JNI frame, then frees the local copy.
			/// </summary>
			public IBranchLastAttributedTouchDataListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onDataFetched_Lorg_json_JSONObject_Lio_branch_referral_BranchError_;
#pragma warning disable 0169
			static Delegate GetOnDataFetched_Lorg_json_JSONObject_Lio_branch_referral_BranchError_Handler ()
			{
				if (cb_onDataFetched_Lorg_json_JSONObject_Lio_branch_referral_BranchError_ == null)
					cb_onDataFetched_Lorg_json_JSONObject_Lio_branch_referral_BranchError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDataFetched_Lorg_json_JSONObject_Lio_branch_referral_BranchError_);
				return cb_onDataFetched_Lorg_json_JSONObject_Lio_branch_referral_BranchError_;
			}

			static void n_OnDataFetched_Lorg_json_JSONObject_Lio_branch_referral_BranchError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::IO.Branch.Referral.ServerRequestGetLATD.IBranchLastAttributedTouchDataListener __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequestGetLATD.IBranchLastAttributedTouchDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::IO.Branch.Referral.BranchError p1 = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchError> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnDataFetched (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onDataFetched, cached per instance; zero until the first OnDataFetched
			/// call looks it up on class_ref.
			/// </summary>
			IntPtr id_onDataFetched_Lorg_json_JSONObject_Lio_branch_referral_BranchError_;
			public unsafe void OnDataFetched (global::Org.Json.JSONObject p0, global::IO.Branch.Referral.BranchError p1)
			{
				if (id_onDataFetched_Lorg_json_JSONObject_Lio_branch_referral_BranchError_ == IntPtr.Zero)
					id_onDataFetched_Lorg_json_JSONObject_Lio_branch_referral_BranchError_ = JNIEnv.GetMethodID (class_ref, "onDataFetched", "(Lorg/json/JSONObject;Lio/branch/referral/BranchError;)V");
				// Both arguments go in a two-slot stack array as Java handles, IntPtr.Zero for
				// null, and CallVoidMethod calls the wrapped object's onDataFetched directly.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onDataFetched_Lorg_json_JSONObject_Lio_branch_referral_BranchError_, __args);
			}

			/// <summary>
			/// Static and readonly, so it is set when the type initializes, before java_class_ref
			/// or JniPeerMembers can read it despite being declared last.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/ServerRequestGetLATD$BranchLastAttributedTouchDataListener", typeof (IBranchLastAttributedTouchDataListenerInvoker));
		}

		/// <summary>
		/// Carries the JSONObject and BranchError from one onDataFetched call unchanged to an
		/// EventHandler; P0 and P1 keep the interface's parameter order.
		/// </summary>
		public class BranchLastAttributedTouchDataEventArgs : global::System.EventArgs {

			public BranchLastAttributedTouchDataEventArgs (global::Org.Json.JSONObject p0, global::IO.Branch.Referral.BranchError p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			
			global::Org.Json.JSONObject p0;
			public global::Org.Json.JSONObject P0 {
				get { return p0; }
			}
			
			global::IO.Branch.Referral.BranchError p1;
			public global::IO.Branch.Referral.BranchError P1 {
				get { return p1; }
			}
		}
		
		/// <summary>
		/// Managed side of a Java class under the mono/ package; Java calls to that object's
		/// onDataFetched land here and are raised as an event on behalf of sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/io/branch/referral/ServerRequestGetLATD_BranchLastAttributedTouchDataListenerImplementor")]
		internal sealed class IBranchLastAttributedTouchDataListenerImplementor : global::Java.Lang.Object, IBranchLastAttributedTouchDataListener {
			
			object sender;
			/// <summary>
			/// StartCreateInstance makes the Java object with its no-argument constructor, and
			/// TransferLocalRef hands that reference to this wrapper; FinishCreateInstance then
			/// completes construction once the managed peer is attached.
			/// </summary>
			public IBranchLastAttributedTouchDataListenerImplementor (object sender)
				: base (
					Android.Runtime.JNIEnv.StartCreateInstance ("mono/io/branch/referral/ServerRequestGetLATD_BranchLastAttributedTouchDataListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef
				)
			{
				Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender  = sender;
			}
			
			/// <summary>
			/// Public delegate field, so several handlers can be combined with +=; while it is
			/// null, incoming calls do nothing.
			/// </summary>
			public EventHandler<global::IO.Branch.Referral.ServerRequestGetLATD.BranchLastAttributedTouchDataEventArgs> Handler;
			public void OnDataFetched (global::Org.Json.JSONObject p0, global::IO.Branch.Referral.BranchError p1)
			{
				// Reads Handler once into a local so a change to the field between the null check
				// and the call cannot leave a null delegate to invoke.
				var __h = Handler;
				if (__h != null)
					__h (this.sender, new global::IO.Branch.Referral.ServerRequestGetLATD.BranchLastAttributedTouchDataEventArgs (p0, p1));
			}
			
			/// <summary>
			/// Reports true when no handler remains attached; value must not be null, since its
			/// Handler is read directly.
			/// </summary>
			internal static bool __IsEmpty (IBranchLastAttributedTouchDataListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
