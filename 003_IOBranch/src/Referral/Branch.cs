/*
 * Exposes the Java class io/branch/referral/Branch to C# as a managed peer: each of its methods
 * forwards over JNI to the Java method with the same name and signature. Every call goes through
 * the shared _members table, looked up by a "name.signature" string. Arguments are packed into a
 * stack-allocated JniArgumentValue array, and any Java strings are created as local references
 * that a finally block frees. Calls also run the other way: each of the 19 virtual methods has a
 * static Get…Handler, which builds and caches a delegate in a cb_ field, and a static n_ callback.
 * Java calls the n_ callback on a subclass instance; it finds the managed peer and calls the
 * virtual method, so a C# override runs. Warning 1591 (missing XML documentation) is switched off
 * for the whole file.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral']/class[@name='Branch']"
	[global::Android.Runtime.Register ("io/branch/referral/Branch", DoNotGenerateAcw=true)]
	public partial class Branch : global::Java.Lang.Object, global::IO.Branch.Referral.BranchViewHandler.IBranchViewEvents {
		/// <summary>
		/// Every member of this class shares this one table, built from the JNI class name and the
		/// managed type. It finds each Java class and method the first time a "name.signature" id
		/// is used and reuses the lookup after that. The instance and static invokers below both
		/// come from it, so a changed class name here would break every call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/Branch", typeof (Branch));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer type _members resolved. It is
		/// internal, so other code in this assembly can use the class reference without a second
		/// lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this type's own table instead of the base one makes calls that
		/// Java.Lang.Object routes through JniPeerMembers resolve against
		/// io/branch/referral/Branch.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type mark the point in the hierarchy where this binding sits.
		/// The runtime compares an instance's real type against ThresholdType. If they differ, the
		/// instance is a managed subclass, and the invokers may call the Java method non-virtually
		/// so the Java body runs instead of looping back into the C# override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members. This is Branch itself unless another peer table
		/// is substituted, and it must match ThresholdClass above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java Branch instance that already exists,
		/// for example the one Instance returns. transfer says whether the new wrapper takes over
		/// the JNI reference it is given or leaves it to the caller. No public constructor is
		/// declared, so C# code gets instances only through wrapping.
		/// </summary>
		protected Branch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each of the cb_ fields that follow caches the native-callback delegate for one
		/// overridable method. It stays null until that method's Get…Handler first runs, and later
		/// calls return the same delegate. The fields are static, so one delegate serves every
		/// instance and subclass.
		/// </summary>
		static Delegate? cb_getCrossPlatformIds_Lio_branch_referral_ServerRequestGetCPID_BranchCrossPlatformIdListener_;
		static Delegate? cb_getLastAttributedTouchData_Lio_branch_referral_ServerRequestGetLATD_BranchLastAttributedTouchDataListener_;
		static Delegate? cb_onBranchViewAccepted_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_onBranchViewCancelled_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_onBranchViewError_ILjava_lang_String_Ljava_lang_String_;
		static Delegate? cb_onBranchViewVisible_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_onInstallReferrerEventsFinished;
		static Delegate? cb_reInitSession_Landroid_app_Activity_Lio_branch_referral_Branch_BranchReferralInitListener_;
		static Delegate? cb_reInitSession_Landroid_app_Activity_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_;
		static Delegate? cb_redeemRewards_I;
		static Delegate? cb_redeemRewards_ILio_branch_referral_Branch_BranchReferralStateChangedListener_;
		static Delegate? cb_redeemRewards_Ljava_lang_String_I;
		static Delegate? cb_redeemRewards_Ljava_lang_String_ILio_branch_referral_Branch_BranchReferralStateChangedListener_;
		static Delegate? cb_registerView_Lio_branch_indexing_BranchUniversalObject_Lio_branch_indexing_BranchUniversalObject_RegisterViewStatusListener_;
		static Delegate? cb_removeSessionInitializationDelay;
		static Delegate? cb_resetUserSession;
		static Delegate? cb_sendCommerceEvent_Lio_branch_referral_util_CommerceEvent_;
		static Delegate? cb_sendCommerceEvent_Lio_branch_referral_util_CommerceEvent_Lorg_json_JSONObject_Lio_branch_referral_BranchViewHandler_IBranchViewEvents_;
		static Delegate? cb_setIdentity_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='Branch']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::IO.Branch.Referral.Branch? Instance {
			// The empty third argument means there is no connector handler, because Java has no
			// way to route an override of a static accessor back into managed code.
			[global::Android.Runtime.Register ("getInstance", "()Lio/branch/referral/Branch;", "")]
			get {
				// The id joins the Java method name and its JNI signature with a dot. _members
				// uses it as the lookup key, so it must match the Java method exactly or the
				// lookup fails at run time.
				const global::System.String __id = "getInstance.()Lio/branch/referral/Branch;";
				try {
					// There are no parameters, so the argument pointer is null. The result is a
					// JNI local reference to whatever Java object getInstance returned.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef hands the local reference to GetObject, which either reuses
					// an existing managed peer for that Java object or creates one through the
					// protected constructor. It then releases the local reference. A null Java
					// result gives null, which is why the property is nullable.
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='Branch']/method[@name='expectDelayedSessionInitialization' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("expectDelayedSessionInitialization", "(Z)V", "")]
		public static unsafe void ExpectDelayedSessionInitialization (bool expectDelayedInit)
		{
			// A static call with one boolean argument. There is no handler, since Java cannot
			// dispatch a static method to a managed override.
			const global::System.String __id = "expectDelayedSessionInitialization.(Z)V";
			try {
				// stackalloc keeps the argument block on the stack for this call only. Its size
				// must equal the number of parameters in the signature: one for (Z)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The C# bool is wrapped as a JNI boolean (signature letter Z). true or false
				// reaches Java unchanged.
				__args [0] = new JniArgumentValue (expectDelayedInit);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The third Register argument on GetCrossPlatformIds names this method. The runtime calls
		/// it when it registers native methods for a Java-side subclass that overrides
		/// getCrossPlatformIds. The cast to _JniMarshal_PPL_V follows the n_ parameter list: two
		/// pointers (env and this), one reference (the listener), and a void return.
		/// </summary>
		static Delegate GetGetCrossPlatformIds_Lio_branch_referral_ServerRequestGetCPID_BranchCrossPlatformIdListener_Handler ()
		{
			// The first call wraps the static n_ method with JNINativeWrapper.CreateDelegate and
			// stores it. Every later registration reuses the stored delegate instead of creating
			// another one.
			if (cb_getCrossPlatformIds_Lio_branch_referral_ServerRequestGetCPID_BranchCrossPlatformIdListener_ == null)
				cb_getCrossPlatformIds_Lio_branch_referral_ServerRequestGetCPID_BranchCrossPlatformIdListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetCrossPlatformIds_Lio_branch_referral_ServerRequestGetCPID_BranchCrossPlatformIdListener_);
			return cb_getCrossPlatformIds_Lio_branch_referral_ServerRequestGetCPID_BranchCrossPlatformIdListener_;
		}

		/// <summary>
		/// Java calls this entry point when its getCrossPlatformIds runs on an object backed by a
		/// managed subclass. jnienv is the calling thread's JNI environment, native__this is the
		/// Java receiver and native__callback is the listener reference.
		/// </summary>
		static void n_GetCrossPlatformIds_Lio_branch_referral_ServerRequestGetCPID_BranchCrossPlatformIdListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			// DoNotTransfer leaves the references Java passed in under the JNI frame's ownership,
			// because they stay valid only for the duration of this native call. The ! removes
			// only the nullable warning and adds no check.
			global::IO.Branch.Referral.Branch __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null listener from Java becomes a null C# reference here. It is then passed on as
			// is, because ! does not test anything.
			global::IO.Branch.Referral.ServerRequestGetCPID.IBranchCrossPlatformIdListener? _callback = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequestGetCPID.IBranchCrossPlatformIdListener> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method runs the C# override. An override that calls base comes
			// back through the forwarding method below, which calls Java non-virtually for
			// subclasses.
			__this.GetCrossPlatformIds (_callback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='Branch']/method[@name='getCrossPlatformIds' and count(parameter)=1 and parameter[1][@type='io.branch.referral.ServerRequestGetCPID.BranchCrossPlatformIdListener']]"
		[global::Android.Runtime.Register ("getCrossPlatformIds", "(Lio/branch/referral/ServerRequestGetCPID$BranchCrossPlatformIdListener;)V", "GetGetCrossPlatformIds_Lio_branch_referral_ServerRequestGetCPID_BranchCrossPlatformIdListener_Handler")]
		public virtual unsafe void GetCrossPlatformIds (global::IO.Branch.Referral.ServerRequestGetCPID.IBranchCrossPlatformIdListener? callback)
		{
			// The "$" in the signature marks BranchCrossPlatformIdListener as a nested type of
			// ServerRequestGetCPID, as JNI names nested classes.
			const global::System.String __id = "getCrossPlatformIds.(Lio/branch/referral/ServerRequestGetCPID$BranchCrossPlatformIdListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is sent as IntPtr.Zero, so Java receives null. Any other value
				// is cast to Java.Lang.Object to get its handle. A listener that implements the
				// interface without deriving from Java.Lang.Object makes this cast throw
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// InvokeVirtualVoidMethod uses the threshold type to choose between a virtual and
				// a non-virtual Java call. A plain Branch wrapper gets ordinary virtual dispatch,
				// while a managed subclass calling base reaches the Java implementation directly.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached handler scheme as for cross-platform ids, but tied to
		/// getLastAttributedTouchData and its listener type.
		/// </summary>
		static Delegate GetGetLastAttributedTouchData_Lio_branch_referral_ServerRequestGetLATD_BranchLastAttributedTouchDataListener_Handler ()
		{
			if (cb_getLastAttributedTouchData_Lio_branch_referral_ServerRequestGetLATD_BranchLastAttributedTouchDataListener_ == null)
				cb_getLastAttributedTouchData_Lio_branch_referral_ServerRequestGetLATD_BranchLastAttributedTouchDataListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetLastAttributedTouchData_Lio_branch_referral_ServerRequestGetLATD_BranchLastAttributedTouchDataListener_);
			return cb_getLastAttributedTouchData_Lio_branch_referral_ServerRequestGetLATD_BranchLastAttributedTouchDataListener_;
		}

		/// <summary>
		/// Unwraps the receiver and the ServerRequestGetLATD listener without taking ownership,
		/// then calls the virtual GetLastAttributedTouchData so an override receives the call.
		/// </summary>
		static void n_GetLastAttributedTouchData_Lio_branch_referral_ServerRequestGetLATD_BranchLastAttributedTouchDataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::IO.Branch.Referral.Branch __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Branch.Referral.ServerRequestGetLATD.IBranchLastAttributedTouchDataListener? _callback = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.ServerRequestGetLATD.IBranchLastAttributedTouchDataListener> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.GetLastAttributedTouchData (_callback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='Branch']/method[@name='getLastAttributedTouchData' and count(parameter)=1 and parameter[1][@type='io.branch.referral.ServerRequestGetLATD.BranchLastAttributedTouchDataListener']]"
		[global::Android.Runtime.Register ("getLastAttributedTouchData", "(Lio/branch/referral/ServerRequestGetLATD$BranchLastAttributedTouchDataListener;)V", "GetGetLastAttributedTouchData_Lio_branch_referral_ServerRequestGetLATD_BranchLastAttributedTouchDataListener_Handler")]
		public virtual unsafe void GetLastAttributedTouchData (global::IO.Branch.Referral.ServerRequestGetLATD.IBranchLastAttributedTouchDataListener? callback)
		{
			// The listener type in this signature comes from ServerRequestGetLATD, so this id
			// selects a different Java method from the cross-platform-id one, even though both
			// take a single listener.
			const global::System.String __id = "getLastAttributedTouchData.(Lio/branch/referral/ServerRequestGetLATD$BranchLastAttributedTouchDataListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback again becomes a null Java reference. A non-null one must be a
				// Java.Lang.Object subclass for the cast to succeed.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_V has two reference parameters, matching the action and branchViewID
		/// strings that onBranchViewAccepted receives.
		/// </summary>
		static Delegate GetOnBranchViewAccepted_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onBranchViewAccepted_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onBranchViewAccepted_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnBranchViewAccepted_Ljava_lang_String_Ljava_lang_String_);
			return cb_onBranchViewAccepted_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this with two java.lang.String references when onBranchViewAccepted runs on
		/// an object backed by a managed subclass.
		/// </summary>
		static void n_OnBranchViewAccepted_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_branchViewID)
		{
			global::IO.Branch.Referral.Branch __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a .NET string and gives null for a null
			// reference. DoNotTransfer leaves the Java reference for JNI to release when the
			// native call returns.
			string? action = Android.Runtime.JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
			string? branchViewID = Android.Runtime.JNIEnv.GetString (native_branchViewID, JniHandleOwnership.DoNotTransfer);
			// Both strings may be null at this point. The ! only silences nullable analysis before
			// the override is called.
			__this.OnBranchViewAccepted (action!, branchViewID!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='Branch']/method[@name='onBranchViewAccepted' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onBranchViewAccepted", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnBranchViewAccepted_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnBranchViewAccepted (string action, string branchViewID)
		{
			// NewString creates a new Java string and returns a local reference. These references
			// count against the thread's JNI local reference table until the finally block deletes
			// them.
			IntPtr native_action = Android.Runtime.JNIEnv.NewString (action);
			IntPtr native_branchViewID = Android.Runtime.JNIEnv.NewString (branchViewID);
			// Because Branch declares BranchViewHandler.IBranchViewEvents, this method and the
			// other three OnBranchView… methods are callable on any instance through that
			// interface, and each still forwards to the Java method.
			const global::System.String __id = "onBranchViewAccepted.(Ljava/lang/String;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_action);
				__args [1] = new JniArgumentValue (native_branchViewID);
				// The two string handles stay valid until the Java call returns, because they are
				// deleted only after this line, in the finally block.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local references in finally frees them whether the Java call
				// returns normally or throws. Repeated calls from a long-lived thread therefore do
				// not pile up entries in the local reference table.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_action);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_branchViewID);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for onBranchViewCancelled. It uses the same two-string delegate shape as the
		/// accepted and visible callbacks.
		/// </summary>
		static Delegate GetOnBranchViewCancelled_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onBranchViewCancelled_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onBranchViewCancelled_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnBranchViewCancelled_Ljava_lang_String_Ljava_lang_String_);
			return cb_onBranchViewCancelled_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the action and view id from Java into .NET strings, then calls the virtual
		/// OnBranchViewCancelled.
		/// </summary>
		static void n_OnBranchViewCancelled_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_branchViewID)
		{
			global::IO.Branch.Referral.Branch __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? action = Android.Runtime.JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
			string? branchViewID = Android.Runtime.JNIEnv.GetString (native_branchViewID, JniHandleOwnership.DoNotTransfer);
			__this.OnBranchViewCancelled (action!, branchViewID!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='Branch']/method[@name='onBranchViewCancelled' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onBranchViewCancelled", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnBranchViewCancelled_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnBranchViewCancelled (string action, string branchViewID)
		{
			// Each string argument becomes its own local reference here. Both are released after
			// the call, in the finally block.
			IntPtr native_action = Android.Runtime.JNIEnv.NewString (action);
			IntPtr native_branchViewID = Android.Runtime.JNIEnv.NewString (branchViewID);
			const global::System.String __id = "onBranchViewCancelled.(Ljava/lang/String;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_action);
				__args [1] = new JniArgumentValue (native_branchViewID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_action);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_branchViewID);
			}
		}

#pragma warning disable 0169
		static Delegate GetOnBranchViewError_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onBranchViewError_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_onBranchViewError_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnBranchViewError_ILjava_lang_String_Ljava_lang_String_);
			return cb_onBranchViewError_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// errorCode arrives as a JNI int and needs no conversion. Only the two string arguments go
		/// through GetString.
		/// </summary>
		static void n_OnBranchViewError_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int errorCode, IntPtr native_errorMsg, IntPtr native_action)
		{
			global::IO.Branch.Referral.Branch __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? errorMsg = Android.Runtime.JNIEnv.GetString (native_errorMsg, JniHandleOwnership.DoNotTransfer);
			string? action = Android.Runtime.JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
			// The arguments keep the Java order (code, message, action) on their way to the
			// virtual method. Reordering any of them here would hand an override mislabelled
			// values.
			__this.OnBranchViewError (errorCode, errorMsg!, action!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='Branch']/method[@name='onBranchViewError' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onBranchViewError", "(ILjava/lang/String;Ljava/lang/String;)V", "GetOnBranchViewError_ILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnBranchViewError (int errorCode, string errorMsg, string action)
		{
			// Only the two strings need local references. errorCode goes directly into the
			// argument block.
			IntPtr native_errorMsg = Android.Runtime.JNIEnv.NewString (errorMsg);
			IntPtr native_action = Android.Runtime.JNIEnv.NewString (action);
			const global::System.String __id = "onBranchViewError.(ILjava/lang/String;Ljava/lang/String;)V";
			try {
				// Three slots, in signature order (ILjava/lang/String;Ljava/lang/String;): index 0
				// holds the int, 1 the message and 2 the action.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (errorCode);
				__args [1] = new JniArgumentValue (native_errorMsg);
				__args [2] = new JniArgumentValue (native_action);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references are deleted whatever the call's outcome. The int needs no
				// cleanup.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_errorMsg);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_action);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for onBranchViewVisible, in the same cached two-string form as its accepted and
		/// cancelled siblings.
		/// </summary>
		static Delegate GetOnBranchViewVisible_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onBranchViewVisible_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onBranchViewVisible_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnBranchViewVisible_Ljava_lang_String_Ljava_lang_String_);
			return cb_onBranchViewVisible_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Unwraps the receiver and both strings without taking ownership, then calls the virtual
		/// OnBranchViewVisible.
		/// </summary>
		static void n_OnBranchViewVisible_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_branchViewID)
		{
			global::IO.Branch.Referral.Branch __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? action = Android.Runtime.JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
			string? branchViewID = Android.Runtime.JNIEnv.GetString (native_branchViewID, JniHandleOwnership.DoNotTransfer);
			__this.OnBranchViewVisible (action!, branchViewID!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='Branch']/method[@name='onBranchViewVisible' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onBranchViewVisible", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnBranchViewVisible_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnBranchViewVisible (string action, string branchViewID)
		{
			// Both strings become Java local references here and are freed in the finally block
			// after the call.
			IntPtr native_action = Android.Runtime.JNIEnv.NewString (action);
			IntPtr native_branchViewID = Android.Runtime.JNIEnv.NewString (branchViewID);
			const global::System.String __id = "onBranchViewVisible.(Ljava/lang/String;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_action);
				__args [1] = new JniArgumentValue (native_branchViewID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_action);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_branchViewID);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_V has just the env and this pointers and a void return, because
		/// onInstallReferrerEventsFinished takes no arguments.
		/// </summary>
		static Delegate GetOnInstallReferrerEventsFinishedHandler ()
		{
			if (cb_onInstallReferrerEventsFinished == null)
				cb_onInstallReferrerEventsFinished = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInstallReferrerEventsFinished);
			return cb_onInstallReferrerEventsFinished;
		}

		/// <summary>
		/// With no parameters to convert, the callback only resolves the managed peer and calls the
		/// override.
		/// </summary>
		static void n_OnInstallReferrerEventsFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.Branch __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInstallReferrerEventsFinished ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='Branch']/method[@name='onInstallReferrerEventsFinished' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onInstallReferrerEventsFinished", "()V", "GetOnInstallReferrerEventsFinishedHandler")]
		public virtual unsafe void OnInstallReferrerEventsFinished ()
		{
			// Java signature ()V: no arguments and no result.
			const global::System.String __id = "onInstallReferrerEventsFinished.()V";
			try {
				// Passing null for the argument pointer is correct because the Java method has no
				// parameters, so no block needs to be allocated.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Marking the handler and its n_ method [Obsolete] keeps them in an obsolete context, so
		/// their use of the deprecated ReInitSession overload raises no obsolete warning.
		/// </summary>
		[Obsolete]
		static Delegate GetReInitSession_Landroid_app_Activity_Lio_branch_referral_Branch_BranchReferralInitListener_Handler ()
		{
			if (cb_reInitSession_Landroid_app_Activity_Lio_branch_referral_Branch_BranchReferralInitListener_ == null)
				cb_reInitSession_Landroid_app_Activity_Lio_branch_referral_Branch_BranchReferralInitListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ReInitSession_Landroid_app_Activity_Lio_branch_referral_Branch_BranchReferralInitListener_);
			return cb_reInitSession_Landroid_app_Activity_Lio_branch_referral_Branch_BranchReferralInitListener_;
		}

		[Obsolete]
		static bool n_ReInitSession_Landroid_app_Activity_Lio_branch_referral_Branch_BranchReferralInitListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native__callback)
		{
			global::IO.Branch.Referral.Branch __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Activity is unwrapped the same way as the listener. Either one may be null if
			// Java passed null.
			global::Android.App.Activity? activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			global::IO.Branch.Referral.Branch.IBranchReferralInitListener? _callback = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch.IBranchReferralInitListener> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The override's bool result goes back to the Java caller as the return value of
			// reInitSession.
			bool __ret = __this.ReInitSession (activity!, _callback!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='Branch']/method[@name='reInitSession' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='io.branch.referral.Branch.BranchReferralInitListener']]"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("reInitSession", "(Landroid/app/Activity;Lio/branch/referral/Branch$BranchReferralInitListener;)Z", "GetReInitSession_Landroid_app_Activity_Lio_branch_referral_Branch_BranchReferralInitListener_Handler")]
		public virtual unsafe bool ReInitSession (global::Android.App.Activity? activity, global::IO.Branch.Referral.Branch.IBranchReferralInitListener? callback)
		{
			const global::System.String __id = "reInitSession.(Landroid/app/Activity;Lio/branch/referral/Branch$BranchReferralInitListener;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// InvokeVirtualBooleanMethod returns the Java boolean result directly. Like the
				// void invoker, it chooses virtual or non-virtual dispatch by comparing the
				// instance's type with the threshold type.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Obsolete handler for the overload that takes BranchUniversalReferralInitListener. It has
		/// its own cb_ field because Java registers it as a separate method.
		/// </summary>
		[Obsolete]
		static Delegate GetReInitSession_Landroid_app_Activity_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_Handler ()
		{
			if (cb_reInitSession_Landroid_app_Activity_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_ == null)
				cb_reInitSession_Landroid_app_Activity_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ReInitSession_Landroid_app_Activity_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_);
			return cb_reInitSession_Landroid_app_Activity_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_;
		}

		[Obsolete]
		static bool n_ReInitSession_Landroid_app_Activity_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native__callback)
		{
			// Resolves the receiver, the Activity and the universal listener, all without taking
			// ownership.
			global::IO.Branch.Referral.Branch __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			global::IO.Branch.Referral.Branch.IBranchUniversalReferralInitListener? _callback = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch.IBranchUniversalReferralInitListener> (native__callback, JniHandleOwnership.DoNotTransfer);
			// C# overload resolution picks the universal-listener overload here, because _callback
			// is statically typed as IBranchUniversalReferralInitListener.
			bool __ret = __this.ReInitSession (activity!, _callback!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='Branch']/method[@name='reInitSession' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='io.branch.referral.Branch.BranchUniversalReferralInitListener']]"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("reInitSession", "(Landroid/app/Activity;Lio/branch/referral/Branch$BranchUniversalReferralInitListener;)Z", "GetReInitSession_Landroid_app_Activity_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_Handler")]
		public virtual unsafe bool ReInitSession (global::Android.App.Activity? activity, global::IO.Branch.Referral.Branch.IBranchUniversalReferralInitListener? callback)
		{
			// This id differs from the other ReInitSession only in the nested listener class name
			// after the "$".
			const global::System.String __id = "reInitSession.(Landroid/app/Activity;Lio/branch/referral/Branch$BranchUniversalReferralInitListener;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The boolean result reaches the C# caller unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='Branch']/method[@name='registerPlugin' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("registerPlugin", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void RegisterPlugin (string name, string version)
		{
			// Static, so there is no handler and no override path. Both strings become local
			// references that the finally block releases after the static call.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_version = JNIEnv.NewString (version);
			const global::System.String __id = "registerPlugin.(Ljava/lang/String;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_version);
				// StaticMethods.InvokeVoidMethod needs no receiver. The call resolves against the
				// Branch class itself.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_version);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The four RedeemRewards overloads are four distinct Java methods, so each has its own cb_
		/// field, handler and n_ entry point. Sharing one would send Java calls to the wrong
		/// overload.
		/// </summary>
		static Delegate GetRedeemRewards_IHandler ()
		{
			if (cb_redeemRewards_I == null)
				cb_redeemRewards_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RedeemRewards_I);
			return cb_redeemRewards_I;
		}

		/// <summary>
		/// count arrives as a JNI int and is passed on as is. Zero, negative and very large values
		/// all reach the override unchanged.
		/// </summary>
		static void n_RedeemRewards_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			global::IO.Branch.Referral.Branch __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RedeemRewards (count);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIL_V: env, this, an int count and then a listener reference, the same
		/// order as redeemRewards(int, listener).
		/// </summary>
		static Delegate GetRedeemRewards_ILio_branch_referral_Branch_BranchReferralStateChangedListener_Handler ()
		{
			if (cb_redeemRewards_ILio_branch_referral_Branch_BranchReferralStateChangedListener_ == null)
				cb_redeemRewards_ILio_branch_referral_Branch_BranchReferralStateChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RedeemRewards_ILio_branch_referral_Branch_BranchReferralStateChangedListener_);
			return cb_redeemRewards_ILio_branch_referral_Branch_BranchReferralStateChangedListener_;
		}

		static void n_RedeemRewards_ILio_branch_referral_Branch_BranchReferralStateChangedListener_ (IntPtr jnienv, IntPtr native__this, int count, IntPtr native__callback)
		{
			global::IO.Branch.Referral.Branch __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null listener from Java arrives here as null. Passing it on calls the two-argument
			// override with a null callback.
			global::IO.Branch.Referral.Branch.IBranchReferralStateChangedListener? _callback = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch.IBranchReferralStateChangedListener> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.RedeemRewards (count, _callback!);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLI_V puts the reference before the int, because this overload's Java
		/// signature is (Ljava/lang/String;I)V.
		/// </summary>
		static Delegate GetRedeemRewards_Ljava_lang_String_IHandler ()
		{
			if (cb_redeemRewards_Ljava_lang_String_I == null)
				cb_redeemRewards_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RedeemRewards_Ljava_lang_String_I);
			return cb_redeemRewards_Ljava_lang_String_I;
		}

		/// <summary>
		/// For example, a Java call to redeemRewards(String, int) on an overriding subclass arrives
		/// here with native_bucket first and count second. It converts the bucket and ends in
		/// RedeemRewards(string, int).
		/// </summary>
		static void n_RedeemRewards_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_bucket, int count)
		{
			global::IO.Branch.Referral.Branch __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? bucket = Android.Runtime.JNIEnv.GetString (native_bucket, JniHandleOwnership.DoNotTransfer);
			__this.RedeemRewards (bucket!, count);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The widest overload uses _JniMarshal_PPLIL_V: env, this, the bucket string, an int
		/// count, then the listener.
		/// </summary>
		static Delegate GetRedeemRewards_Ljava_lang_String_ILio_branch_referral_Branch_BranchReferralStateChangedListener_Handler ()
		{
			if (cb_redeemRewards_Ljava_lang_String_ILio_branch_referral_Branch_BranchReferralStateChangedListener_ == null)
				cb_redeemRewards_Ljava_lang_String_ILio_branch_referral_Branch_BranchReferralStateChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_RedeemRewards_Ljava_lang_String_ILio_branch_referral_Branch_BranchReferralStateChangedListener_);
			return cb_redeemRewards_Ljava_lang_String_ILio_branch_referral_Branch_BranchReferralStateChangedListener_;
		}

		static void n_RedeemRewards_Ljava_lang_String_ILio_branch_referral_Branch_BranchReferralStateChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bucket, int count, IntPtr native__callback)
		{
			global::IO.Branch.Referral.Branch __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bucket becomes a .NET string (null for a null reference) and the listener is
			// unwrapped without ownership. Both then go to the three-argument override.
			string? bucket = Android.Runtime.JNIEnv.GetString (native_bucket, JniHandleOwnership.DoNotTransfer);
			global::IO.Branch.Referral.Branch.IBranchReferralStateChangedListener? _callback = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch.IBranchReferralStateChangedListener> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.RedeemRewards (bucket!, count, _callback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='Branch']/method[@name='redeemRewards' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("redeemRewards", "(I)V", "GetRedeemRewards_IHandler")]
		public virtual unsafe void RedeemRewards (int count)
		{
			// The count is the only argument and is passed as a JNI int with no range check on the
			// managed side.
			const global::System.String __id = "redeemRewards.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='Branch']/method[@name='redeemRewards' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='io.branch.referral.Branch.BranchReferralStateChangedListener']]"
		[global::Android.Runtime.Register ("redeemRewards", "(ILio/branch/referral/Branch$BranchReferralStateChangedListener;)V", "GetRedeemRewards_ILio_branch_referral_Branch_BranchReferralStateChangedListener_Handler")]
		public virtual unsafe void RedeemRewards (int count, global::IO.Branch.Referral.Branch.IBranchReferralStateChangedListener? callback)
		{
			const global::System.String __id = "redeemRewards.(ILio/branch/referral/Branch$BranchReferralStateChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (count);
				// Slot 0 is the count and slot 1 the listener handle, or IntPtr.Zero for a null
				// callback.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='Branch']/method[@name='redeemRewards' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("redeemRewards", "(Ljava/lang/String;I)V", "GetRedeemRewards_Ljava_lang_String_IHandler")]
		public virtual unsafe void RedeemRewards (string bucket, int count)
		{
			// The bucket string is the only argument that needs a local reference, and the finally
			// block frees it.
			IntPtr native_bucket = Android.Runtime.JNIEnv.NewString (bucket);
			const global::System.String __id = "redeemRewards.(Ljava/lang/String;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The slot order follows the Java signature: bucket first, then count.
				__args [0] = new JniArgumentValue (native_bucket);
				__args [1] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_bucket);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='Branch']/method[@name='redeemRewards' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='io.branch.referral.Branch.BranchReferralStateChangedListener']]"
		[global::Android.Runtime.Register ("redeemRewards", "(Ljava/lang/String;ILio/branch/referral/Branch$BranchReferralStateChangedListener;)V", "GetRedeemRewards_Ljava_lang_String_ILio_branch_referral_Branch_BranchReferralStateChangedListener_Handler")]
		public virtual unsafe void RedeemRewards (string bucket, int count, global::IO.Branch.Referral.Branch.IBranchReferralStateChangedListener? callback)
		{
			// As in the two-argument string overload, the bucket becomes a local reference that is
			// freed after the call.
			IntPtr native_bucket = Android.Runtime.JNIEnv.NewString (bucket);
			const global::System.String __id = "redeemRewards.(Ljava/lang/String;ILio/branch/referral/Branch$BranchReferralStateChangedListener;)V";
			try {
				// Three slots: bucket reference, count, then listener handle. The listener handle
				// is IntPtr.Zero when callback is null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_bucket);
				__args [1] = new JniArgumentValue (count);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_bucket);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_V: two references, the universal object and its status listener, with a
		/// void return.
		/// </summary>
		static Delegate GetRegisterView_Lio_branch_indexing_BranchUniversalObject_Lio_branch_indexing_BranchUniversalObject_RegisterViewStatusListener_Handler ()
		{
			if (cb_registerView_Lio_branch_indexing_BranchUniversalObject_Lio_branch_indexing_BranchUniversalObject_RegisterViewStatusListener_ == null)
				cb_registerView_Lio_branch_indexing_BranchUniversalObject_Lio_branch_indexing_BranchUniversalObject_RegisterViewStatusListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RegisterView_Lio_branch_indexing_BranchUniversalObject_Lio_branch_indexing_BranchUniversalObject_RegisterViewStatusListener_);
			return cb_registerView_Lio_branch_indexing_BranchUniversalObject_Lio_branch_indexing_BranchUniversalObject_RegisterViewStatusListener_;
		}

		static void n_RegisterView_Lio_branch_indexing_BranchUniversalObject_Lio_branch_indexing_BranchUniversalObject_RegisterViewStatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_branchUniversalObject, IntPtr native__callback)
		{
			global::IO.Branch.Referral.Branch __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both the BranchUniversalObject and its listener are looked up as managed peers
			// without taking ownership of the Java references.
			global::IO.Branch.Indexing.BranchUniversalObject? branchUniversalObject = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject> (native_branchUniversalObject, JniHandleOwnership.DoNotTransfer);
			global::IO.Branch.Indexing.BranchUniversalObject.IRegisterViewStatusListener? _callback = global::Java.Lang.Object.GetObject<global::IO.Branch.Indexing.BranchUniversalObject.IRegisterViewStatusListener> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.RegisterView (branchUniversalObject!, _callback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='Branch']/method[@name='registerView' and count(parameter)=2 and parameter[1][@type='io.branch.indexing.BranchUniversalObject'] and parameter[2][@type='io.branch.indexing.BranchUniversalObject.RegisterViewStatusListener']]"
		[global::Android.Runtime.Register ("registerView", "(Lio/branch/indexing/BranchUniversalObject;Lio/branch/indexing/BranchUniversalObject$RegisterViewStatusListener;)V", "GetRegisterView_Lio_branch_indexing_BranchUniversalObject_Lio_branch_indexing_BranchUniversalObject_RegisterViewStatusListener_Handler")]
		public virtual unsafe void RegisterView (global::IO.Branch.Indexing.BranchUniversalObject? branchUniversalObject, global::IO.Branch.Indexing.BranchUniversalObject.IRegisterViewStatusListener? callback)
		{
			const global::System.String __id = "registerView.(Lio/branch/indexing/BranchUniversalObject;Lio/branch/indexing/BranchUniversalObject$RegisterViewStatusListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each object argument falls back to IntPtr.Zero when it is null, so Java receives
				// null for either one independently.
				__args [0] = new JniArgumentValue ((branchUniversalObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) branchUniversalObject).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// A no-argument handler. It follows the same cached-delegate pattern as the one for
		/// OnInstallReferrerEventsFinished.
		/// </summary>
		static Delegate GetRemoveSessionInitializationDelayHandler ()
		{
			if (cb_removeSessionInitializationDelay == null)
				cb_removeSessionInitializationDelay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveSessionInitializationDelay);
			return cb_removeSessionInitializationDelay;
		}

		/// <summary>
		/// Resolves the peer and calls the virtual RemoveSessionInitializationDelay. Nothing else
		/// crosses the boundary.
		/// </summary>
		static void n_RemoveSessionInitializationDelay (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.Branch __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveSessionInitializationDelay ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='Branch']/method[@name='removeSessionInitializationDelay' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removeSessionInitializationDelay", "()V", "GetRemoveSessionInitializationDelayHandler")]
		public virtual unsafe void RemoveSessionInitializationDelay ()
		{
			// This instance method takes no arguments. ExpectDelayedSessionInitialization above is
			// static and takes a bool.
			const global::System.String __id = "removeSessionInitializationDelay.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached handler for resetUserSession, which has no parameters and no return value.
		/// </summary>
		static Delegate GetResetUserSessionHandler ()
		{
			if (cb_resetUserSession == null)
				cb_resetUserSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetUserSession);
			return cb_resetUserSession;
		}

		static void n_ResetUserSession (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.Branch __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetUserSession ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='Branch']/method[@name='resetUserSession' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetUserSession", "()V", "GetResetUserSessionHandler")]
		public virtual unsafe void ResetUserSession ()
		{
			// Java signature ()V. Any work the call does happens entirely in the Java method.
			const global::System.String __id = "resetUserSession.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the single-argument sendCommerceEvent. The three-argument overload has its
		/// own cb_ field and handler further down.
		/// </summary>
		static Delegate GetSendCommerceEvent_Lio_branch_referral_util_CommerceEvent_Handler ()
		{
			if (cb_sendCommerceEvent_Lio_branch_referral_util_CommerceEvent_ == null)
				cb_sendCommerceEvent_Lio_branch_referral_util_CommerceEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendCommerceEvent_Lio_branch_referral_util_CommerceEvent_);
			return cb_sendCommerceEvent_Lio_branch_referral_util_CommerceEvent_;
		}

		static void n_SendCommerceEvent_Lio_branch_referral_util_CommerceEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_commerceEvent)
		{
			global::IO.Branch.Referral.Branch __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The CommerceEvent peer is found or created without taking over the Java reference.
			global::IO.Branch.Referral.Util.CommerceEvent? commerceEvent = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.CommerceEvent> (native_commerceEvent, JniHandleOwnership.DoNotTransfer);
			__this.SendCommerceEvent (commerceEvent!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='Branch']/method[@name='sendCommerceEvent' and count(parameter)=1 and parameter[1][@type='io.branch.referral.util.CommerceEvent']]"
		[global::Android.Runtime.Register ("sendCommerceEvent", "(Lio/branch/referral/util/CommerceEvent;)V", "GetSendCommerceEvent_Lio_branch_referral_util_CommerceEvent_Handler")]
		public virtual unsafe void SendCommerceEvent (global::IO.Branch.Referral.Util.CommerceEvent? commerceEvent)
		{
			const global::System.String __id = "sendCommerceEvent.(Lio/branch/referral/util/CommerceEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null commerceEvent is sent to Java as a null reference. No check is made on
				// the managed side.
				__args [0] = new JniArgumentValue ((commerceEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commerceEvent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLL_V has three reference parameters: the commerce event, the JSON
		/// metadata and the view-events callback.
		/// </summary>
		static Delegate GetSendCommerceEvent_Lio_branch_referral_util_CommerceEvent_Lorg_json_JSONObject_Lio_branch_referral_BranchViewHandler_IBranchViewEvents_Handler ()
		{
			if (cb_sendCommerceEvent_Lio_branch_referral_util_CommerceEvent_Lorg_json_JSONObject_Lio_branch_referral_BranchViewHandler_IBranchViewEvents_ == null)
				cb_sendCommerceEvent_Lio_branch_referral_util_CommerceEvent_Lorg_json_JSONObject_Lio_branch_referral_BranchViewHandler_IBranchViewEvents_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SendCommerceEvent_Lio_branch_referral_util_CommerceEvent_Lorg_json_JSONObject_Lio_branch_referral_BranchViewHandler_IBranchViewEvents_);
			return cb_sendCommerceEvent_Lio_branch_referral_util_CommerceEvent_Lorg_json_JSONObject_Lio_branch_referral_BranchViewHandler_IBranchViewEvents_;
		}

		static void n_SendCommerceEvent_Lio_branch_referral_util_CommerceEvent_Lorg_json_JSONObject_Lio_branch_referral_BranchViewHandler_IBranchViewEvents_ (IntPtr jnienv, IntPtr native__this, IntPtr native_commerceEvent, IntPtr native_metadata, IntPtr native_callback)
		{
			global::IO.Branch.Referral.Branch __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Branch.Referral.Util.CommerceEvent? commerceEvent = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.CommerceEvent> (native_commerceEvent, JniHandleOwnership.DoNotTransfer);
			// The org.json.JSONObject argument is unwrapped with the same GetObject lookup as the
			// other objects, so a null reference gives null.
			global::Org.Json.JSONObject? metadata = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_metadata, JniHandleOwnership.DoNotTransfer);
			global::IO.Branch.Referral.BranchViewHandler.IBranchViewEvents? callback = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchViewHandler.IBranchViewEvents> (native_callback, JniHandleOwnership.DoNotTransfer);
			// The unwrapped arguments go to the override in the same order as the Java signature.
			__this.SendCommerceEvent (commerceEvent!, metadata!, callback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='Branch']/method[@name='sendCommerceEvent' and count(parameter)=3 and parameter[1][@type='io.branch.referral.util.CommerceEvent'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='io.branch.referral.BranchViewHandler.IBranchViewEvents']]"
		[global::Android.Runtime.Register ("sendCommerceEvent", "(Lio/branch/referral/util/CommerceEvent;Lorg/json/JSONObject;Lio/branch/referral/BranchViewHandler$IBranchViewEvents;)V", "GetSendCommerceEvent_Lio_branch_referral_util_CommerceEvent_Lorg_json_JSONObject_Lio_branch_referral_BranchViewHandler_IBranchViewEvents_Handler")]
		public virtual unsafe void SendCommerceEvent (global::IO.Branch.Referral.Util.CommerceEvent? commerceEvent, global::Org.Json.JSONObject? metadata, global::IO.Branch.Referral.BranchViewHandler.IBranchViewEvents? callback)
		{
			// The callback type in this signature is the same BranchViewHandler$IBranchViewEvents
			// interface that Branch declares, so a Branch instance can be passed as its own
			// callback.
			const global::System.String __id = "sendCommerceEvent.(Lio/branch/referral/util/CommerceEvent;Lorg/json/JSONObject;Lio/branch/referral/BranchViewHandler$IBranchViewEvents;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each of the three object slots becomes IntPtr.Zero independently when its
				// argument is null.
				__args [0] = new JniArgumentValue ((commerceEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commerceEvent).Handle);
				__args [1] = new JniArgumentValue ((metadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) metadata).Handle);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached handler for setIdentity, with a single string reference parameter.
		/// </summary>
		static Delegate GetSetIdentity_Ljava_lang_String_Handler ()
		{
			if (cb_setIdentity_Ljava_lang_String_ == null)
				cb_setIdentity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIdentity_Ljava_lang_String_);
			return cb_setIdentity_Ljava_lang_String_;
		}

		static void n_SetIdentity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
		{
			global::IO.Branch.Referral.Branch __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The user id becomes a .NET string, or null for a null Java reference, before it is
			// passed to the virtual SetIdentity.
			string? userId = Android.Runtime.JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			__this.SetIdentity (userId!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='Branch']/method[@name='setIdentity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setIdentity", "(Ljava/lang/String;)V", "GetSetIdentity_Ljava_lang_String_Handler")]
		public virtual unsafe void SetIdentity (string userId)
		{
			// The user id is turned into a Java local reference before the call and released in
			// the finally block after it.
			IntPtr native_userId = Android.Runtime.JNIEnv.NewString (userId);
			const global::System.String __id = "setIdentity.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freeing the reference here means it is released whether or not setIdentity
				// throws back across JNI.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_userId);
			}
		}
	}
}
#pragma warning restore 1591
