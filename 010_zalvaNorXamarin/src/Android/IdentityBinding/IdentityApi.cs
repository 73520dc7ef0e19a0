/*
 * Exposes a Java identity class to C# through JNI. Each public member turns its arguments into JNI
 * handles, calls the Java method or static field named by a "name.signature" key on the shared
 * _members table, and wraps the returned reference as a managed object. In the other direction,
 * each n_ method is a JNI entry point: it finds the managed peer for the Java receiver and
 * arguments and forwards to the matching virtual member, so a managed subclass can override it.
 * The nested invoker classes wrap Java objects that implement the nested interfaces. The
 * IdentityState event keeps one Java listener object, held weakly, that is registered through
 * AddIdentityStateListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace zalvaNor.Xamarin.Android.IdentityBinding
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zalvanor.identity']/class[@name='IdentityApi']"
	[global::Android.Runtime.Register ("com/zalvanor/identity/IdentityApi", DoNotGenerateAcw=true)]
	public class IdentityApi : global::Java.Lang.Object {

		/// <summary>
		/// Shared cache of the Java class handle and of method and field IDs, keyed by the
		/// "name.signature" strings used below; every instance member and static field accessor in
		/// this class goes through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalvanor/identity/IdentityApi", typeof (IdentityApi));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer type that _members resolves.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member table so instance calls resolve against the Java
		/// class registered above.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stops at; a managed subclass differs from ThresholdType, which lets calls on it
		/// reach the Java implementation without re-entering managed overrides.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or only borrows it.
		/// </summary>
		protected IdentityApi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the JNI callback delegate once built, so later lookups reuse the same instance and
		/// a live reference keeps it from being collected while Java can still call it.
		/// </summary>
		static global::System.Delegate cb_getCurrentUser;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of CurrentUser; the runtime calls it when a managed
		/// subclass needs its override bound to the Java method getCurrentUser.
		/// </summary>
		static Delegate GetGetCurrentUserHandler ()
		{
			// Built lazily on the first request; CreateDelegate wraps n_GetCurrentUser so a
			// managed exception is routed through the runtime's handling instead of unwinding
			// across the JNI boundary.
			if (cb_getCurrentUser == null)
				cb_getCurrentUser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentUser);
			return cb_getCurrentUser;
		}

		/// <summary>
		/// Entry point Java calls for getCurrentUser on a managed subclass: jnienv is the JNI
		/// environment and native__this is the Java receiver.
		/// </summary>
		static IntPtr n_GetCurrentUser (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver handle belongs to the JNI call frame; the wrapper
			// must not release it.
			global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApi __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference that Java owns after the call; a null user becomes a
			// zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.CurrentUser);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.identity']/class[@name='IdentityApi']/method[@name='getCurrentUser' and count(parameter)=0]"
		public unsafe virtual global::zalvaNor.Xamarin.Android.IdentityBinding.ZalvaNorUser CurrentUser {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.identity']/class[@name='IdentityApi']/method[@name='getCurrentUser' and count(parameter)=0]"
			[Register ("getCurrentUser", "()Lcom/zalvanor/identity/ZalvaNorUser;", "GetGetCurrentUserHandler")]
			get {
				// Key format is method name, a dot, then the JNI signature; here no parameters and
				// an object return, so getCurrentUser takes no argument array.
				const string __id = "getCurrentUser.()Lcom/zalvanor/identity/ZalvaNorUser;";
				// Passes null as the argument pointer because the signature has no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper own and release the local reference the call
				// returned; a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.IdentityBinding.ZalvaNorUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for addIdentityStateListener, created once by the handler
		/// method below.
		/// </summary>
		static global::System.Delegate cb_addIdentityStateListener_Lcom_zalvanor_identity_IdentityStateListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on AddIdentityStateListener; an Action
		/// delegate is used because the Java method returns void.
		/// </summary>
		static Delegate GetAddIdentityStateListener_Lcom_zalvanor_identity_IdentityStateListener_Handler ()
		{
			// Created only when the cached field is still null.
			if (cb_addIdentityStateListener_Lcom_zalvanor_identity_IdentityStateListener_ == null)
				cb_addIdentityStateListener_Lcom_zalvanor_identity_IdentityStateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddIdentityStateListener_Lcom_zalvanor_identity_IdentityStateListener_);
			return cb_addIdentityStateListener_Lcom_zalvanor_identity_IdentityStateListener_;
		}

		/// <summary>
		/// Called from Java when addIdentityStateListener runs on a managed subclass; native_p0 is
		/// the listener handle passed by Java.
		/// </summary>
		static void n_AddIdentityStateListener_Lcom_zalvanor_identity_IdentityStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Looks up the managed peer for the Java receiver without taking its reference.
			global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApi __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java listener as the managed interface; if no managed peer exists the
			// runtime uses the interface's registered invoker class.
			global::zalvaNor.Xamarin.Android.IdentityBinding.IIdentityStateListener p0 = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.IdentityBinding.IIdentityStateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so an override in a subclass receives the call.
			__this.AddIdentityStateListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.identity']/class[@name='IdentityApi']/method[@name='addIdentityStateListener' and count(parameter)=1 and parameter[1][@type='com.zalvanor.identity.IdentityStateListener']]"
		[Register ("addIdentityStateListener", "(Lcom/zalvanor/identity/IdentityStateListener;)V", "GetAddIdentityStateListener_Lcom_zalvanor_identity_IdentityStateListener_Handler")]
		public virtual unsafe void AddIdentityStateListener (global::zalvaNor.Xamarin.Android.IdentityBinding.IIdentityStateListener p0)
		{
			// JNI signature (L...;)V: one object parameter and no result.
			const string __id = "addIdentityStateListener.(Lcom/zalvanor/identity/IdentityStateListener;)V";
			// A one-slot argument array on the stack, matching the single parameter in the
			// signature.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null listener is sent as a zero handle, so Java receives null rather than a failed
			// cast.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invokes the Java method through the cached ID; nothing is returned to convert.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for getUser, built on first request.
		/// </summary>
		static global::System.Delegate cb_getUser_Ljava_lang_Long_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by GetUser's Register attribute.
		/// </summary>
		static Delegate GetGetUser_Ljava_lang_Long_Handler ()
		{
			// The Func takes env, receiver and the boxed Long handle, and returns the user handle.
			if (cb_getUser_Ljava_lang_Long_ == null)
				cb_getUser_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUser_Ljava_lang_Long_);
			return cb_getUser_Ljava_lang_Long_;
		}

		/// <summary>
		/// Java-to-managed entry for getUser; the argument arrives as a java.lang.Long reference,
		/// not a primitive.
		/// </summary>
		static IntPtr n_GetUser_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Receiver borrowed from the JNI frame.
			global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApi __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Long handle yields a null managed Long.
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual GetUser so an override supplies the result.
			global::zalvaNor.Xamarin.Android.IdentityBinding.ZalvaNorUser __ret = __this.GetUser (p0);
			// Converts the managed result into a new local reference for Java to own.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.identity']/class[@name='IdentityApi']/method[@name='getUser' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("getUser", "(Ljava/lang/Long;)Lcom/zalvanor/identity/ZalvaNorUser;", "GetGetUser_Ljava_lang_Long_Handler")]
		public virtual unsafe global::zalvaNor.Xamarin.Android.IdentityBinding.ZalvaNorUser GetUser (global::Java.Lang.Long p0)
		{
			// Takes java.lang.Long, an object, so the value can be null; the signature must match
			// the Java method exactly or the ID lookup fails.
			const string __id = "getUser.(Ljava/lang/Long;)Lcom/zalvanor/identity/ZalvaNorUser;";
			// Stack slot for the single boxed Long.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Passes the handle of the managed Long, or zero for null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Virtual object call through the cached ID for this key.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Takes ownership of the returned local reference while wrapping it as the user type.
			return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.IdentityBinding.ZalvaNorUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for identify.
		/// </summary>
		static global::System.Delegate cb_identify_Lcom_zalvanor_identity_IdentityApiRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector the runtime looks up by the name given in Identify's Register attribute.
		/// </summary>
		static Delegate GetIdentify_Lcom_zalvanor_identity_IdentityApiRequest_Handler ()
		{
			// Created once; later calls return the stored delegate.
			if (cb_identify_Lcom_zalvanor_identity_IdentityApiRequest_ == null)
				cb_identify_Lcom_zalvanor_identity_IdentityApiRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Identify_Lcom_zalvanor_identity_IdentityApiRequest_);
			return cb_identify_Lcom_zalvanor_identity_IdentityApiRequest_;
		}

		/// <summary>
		/// Java-to-managed entry for identify, taking the request handle.
		/// </summary>
		static IntPtr n_Identify_Lcom_zalvanor_identity_IdentityApiRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed receiver handle.
			global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApi __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java request without taking its reference.
			global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApiRequest p0 = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApiRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned task comes from the virtual Identify, so a subclass decides what Java
			// gets.
			global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorTask __ret = __this.Identify (p0);
			// A new local reference is returned for Java to own.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.identity']/class[@name='IdentityApi']/method[@name='identify' and count(parameter)=1 and parameter[1][@type='com.zalvanor.identity.IdentityApiRequest']]"
		[Register ("identify", "(Lcom/zalvanor/identity/IdentityApiRequest;)Lcom/zalvanor/ZalvaNorTask;", "GetIdentify_Lcom_zalvanor_identity_IdentityApiRequest_Handler")]
		public virtual unsafe global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorTask Identify (global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApiRequest p0)
		{
			// Returns a task object, so the outcome arrives through that task rather than as a
			// direct result of this call.
			const string __id = "identify.(Lcom/zalvanor/identity/IdentityApiRequest;)Lcom/zalvanor/ZalvaNorTask;";
			// One stack slot for the request argument.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null request is passed to Java as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Dispatches through the shared member table using the key above.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the task handle and releases the local reference it came in.
			return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for the parameterless login overload.
		/// </summary>
		static global::System.Delegate cb_login;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the no-argument login; the one-argument overload has its own field and
		/// connector because its signature differs.
		/// </summary>
		static Delegate GetLoginHandler ()
		{
			// Two-parameter Func: env and receiver only.
			if (cb_login == null)
				cb_login = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Login);
			return cb_login;
		}

		/// <summary>
		/// Java-to-managed entry for login with no request.
		/// </summary>
		static IntPtr n_Login (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer that Java called on.
			global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApi __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Login() and hands Java a new local reference to its result.
			return JNIEnv.ToLocalJniHandle (__this.Login ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.identity']/class[@name='IdentityApi']/method[@name='login' and count(parameter)=0]"
		[Register ("login", "()Lcom/zalvanor/ZalvaNorTask;", "GetLoginHandler")]
		public virtual unsafe global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorTask Login ()
		{
			// This key differs from the overload's key only in signature, so the two overloads get
			// separate cached method IDs.
			const string __id = "login.()Lcom/zalvanor/ZalvaNorTask;";
			// No parameters, so the argument pointer is null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the task and takes over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for login taking a request.
		/// </summary>
		static global::System.Delegate cb_login_Lcom_zalvanor_identity_IdentityApiRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of Login(IdentityApiRequest).
		/// </summary>
		static Delegate GetLogin_Lcom_zalvanor_identity_IdentityApiRequest_Handler ()
		{
			// Built on first use and cached in the static field above.
			if (cb_login_Lcom_zalvanor_identity_IdentityApiRequest_ == null)
				cb_login_Lcom_zalvanor_identity_IdentityApiRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Login_Lcom_zalvanor_identity_IdentityApiRequest_);
			return cb_login_Lcom_zalvanor_identity_IdentityApiRequest_;
		}

		/// <summary>
		/// Java-to-managed entry for login with a request argument.
		/// </summary>
		static IntPtr n_Login_Lcom_zalvanor_identity_IdentityApiRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Receiver handle borrowed from the call frame.
			global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApi __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Request handle borrowed as well; the wrapper does not delete it.
			global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApiRequest p0 = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApiRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Resolves to the one-argument Login, not the parameterless one.
			global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorTask __ret = __this.Login (p0);
			// Returns a local reference to the task for Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.identity']/class[@name='IdentityApi']/method[@name='login' and count(parameter)=1 and parameter[1][@type='com.zalvanor.identity.IdentityApiRequest']]"
		[Register ("login", "(Lcom/zalvanor/identity/IdentityApiRequest;)Lcom/zalvanor/ZalvaNorTask;", "GetLogin_Lcom_zalvanor_identity_IdentityApiRequest_Handler")]
		public virtual unsafe global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorTask Login (global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApiRequest p0)
		{
			// Signature with one request parameter, keeping this overload's cache entry apart from
			// Login().
			const string __id = "login.(Lcom/zalvanor/identity/IdentityApiRequest;)Lcom/zalvanor/ZalvaNorTask;";
			// Single stack slot for the request.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Null request becomes a zero handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls the Java login overload that takes a request.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Returned handle is owned and released by the wrapper.
			return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for the parameterless logout.
		/// </summary>
		static global::System.Delegate cb_logout;
#pragma warning disable 0169
		/// <summary>
		/// Connector for logout with no arguments.
		/// </summary>
		static Delegate GetLogoutHandler ()
		{
			// Created lazily, then reused.
			if (cb_logout == null)
				cb_logout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Logout);
			return cb_logout;
		}

		/// <summary>
		/// Java-to-managed entry for logout without a request.
		/// </summary>
		static IntPtr n_Logout (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver looked up without taking its reference.
			global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApi __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual Logout() and returns a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Logout ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.identity']/class[@name='IdentityApi']/method[@name='logout' and count(parameter)=0]"
		[Register ("logout", "()Lcom/zalvanor/ZalvaNorTask;", "GetLogoutHandler")]
		public virtual unsafe global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorTask Logout ()
		{
			// Key for the no-argument overload; compare the request overload further down.
			const string __id = "logout.()Lcom/zalvanor/ZalvaNorTask;";
			// No arguments are passed.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the task and takes ownership of the returned reference.
			return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for logout taking a request.
		/// </summary>
		static global::System.Delegate cb_logout_Lcom_zalvanor_identity_IdentityApiRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute of Logout(IdentityApiRequest).
		/// </summary>
		static Delegate GetLogout_Lcom_zalvanor_identity_IdentityApiRequest_Handler ()
		{
			// Built once when the field is still null.
			if (cb_logout_Lcom_zalvanor_identity_IdentityApiRequest_ == null)
				cb_logout_Lcom_zalvanor_identity_IdentityApiRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Logout_Lcom_zalvanor_identity_IdentityApiRequest_);
			return cb_logout_Lcom_zalvanor_identity_IdentityApiRequest_;
		}

		/// <summary>
		/// Java-to-managed entry for logout with a request.
		/// </summary>
		static IntPtr n_Logout_Lcom_zalvanor_identity_IdentityApiRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed receiver.
			global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApi __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed request argument.
			global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApiRequest p0 = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApiRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the one-argument virtual Logout.
			global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorTask __ret = __this.Logout (p0);
			// Task handed to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.identity']/class[@name='IdentityApi']/method[@name='logout' and count(parameter)=1 and parameter[1][@type='com.zalvanor.identity.IdentityApiRequest']]"
		[Register ("logout", "(Lcom/zalvanor/identity/IdentityApiRequest;)Lcom/zalvanor/ZalvaNorTask;", "GetLogout_Lcom_zalvanor_identity_IdentityApiRequest_Handler")]
		public virtual unsafe global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorTask Logout (global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApiRequest p0)
		{
			// One request parameter, task result.
			const string __id = "logout.(Lcom/zalvanor/identity/IdentityApiRequest;)Lcom/zalvanor/ZalvaNorTask;";
			// Stack slot for the request handle.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Null request is sent as a Java null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls the matching Java logout overload.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wrapper takes over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for modify.
		/// </summary>
		static global::System.Delegate cb_modify_Lcom_zalvanor_identity_IdentityApiRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in Modify's Register attribute.
		/// </summary>
		static Delegate GetModify_Lcom_zalvanor_identity_IdentityApiRequest_Handler ()
		{
			// Created on first request.
			if (cb_modify_Lcom_zalvanor_identity_IdentityApiRequest_ == null)
				cb_modify_Lcom_zalvanor_identity_IdentityApiRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Modify_Lcom_zalvanor_identity_IdentityApiRequest_);
			return cb_modify_Lcom_zalvanor_identity_IdentityApiRequest_;
		}

		/// <summary>
		/// Java-to-managed entry for modify.
		/// </summary>
		static IntPtr n_Modify_Lcom_zalvanor_identity_IdentityApiRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Receiver borrowed from the JNI frame.
			global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApi __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApiRequest p0 = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApiRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// modify returns BaseIdentityTask, not the ZalvaNorTask that identify, login and
			// logout return.
			global::zalvaNor.Xamarin.Android.IdentityBinding.BaseIdentityTask __ret = __this.Modify (p0);
			// Returns Java a new local reference to the task the override produced.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.identity']/class[@name='IdentityApi']/method[@name='modify' and count(parameter)=1 and parameter[1][@type='com.zalvanor.identity.IdentityApiRequest']]"
		[Register ("modify", "(Lcom/zalvanor/identity/IdentityApiRequest;)Lcom/zalvanor/identity/BaseIdentityTask;", "GetModify_Lcom_zalvanor_identity_IdentityApiRequest_Handler")]
		public virtual unsafe global::zalvaNor.Xamarin.Android.IdentityBinding.BaseIdentityTask Modify (global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApiRequest p0)
		{
			// The result type in this signature must match the Java declaration, or the method ID
			// lookup fails.
			const string __id = "modify.(Lcom/zalvanor/identity/IdentityApiRequest;)Lcom/zalvanor/identity/BaseIdentityTask;";
			// One argument slot for the request.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null request becomes a zero handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Virtual call keyed by the modify signature.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the result as the task type this signature declares and takes the local
			// reference.
			return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.IdentityBinding.BaseIdentityTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for removeIdentityStateListener.
		/// </summary>
		static global::System.Delegate cb_removeIdentityStateListener_Lcom_zalvanor_identity_IdentityStateListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for removal; a void method, hence an Action delegate.
		/// </summary>
		static Delegate GetRemoveIdentityStateListener_Lcom_zalvanor_identity_IdentityStateListener_Handler ()
		{
			// Built when first requested.
			if (cb_removeIdentityStateListener_Lcom_zalvanor_identity_IdentityStateListener_ == null)
				cb_removeIdentityStateListener_Lcom_zalvanor_identity_IdentityStateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveIdentityStateListener_Lcom_zalvanor_identity_IdentityStateListener_);
			return cb_removeIdentityStateListener_Lcom_zalvanor_identity_IdentityStateListener_;
		}

		/// <summary>
		/// Java-to-managed entry for removeIdentityStateListener.
		/// </summary>
		static void n_RemoveIdentityStateListener_Lcom_zalvanor_identity_IdentityStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Receiver handle borrowed.
			global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApi __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped the same way as in the add path, so the same Java object
			// maps to a managed listener.
			global::zalvaNor.Xamarin.Android.IdentityBinding.IIdentityStateListener p0 = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.IdentityBinding.IIdentityStateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual call so a subclass override handles the removal.
			__this.RemoveIdentityStateListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.identity']/class[@name='IdentityApi']/method[@name='removeIdentityStateListener' and count(parameter)=1 and parameter[1][@type='com.zalvanor.identity.IdentityStateListener']]"
		[Register ("removeIdentityStateListener", "(Lcom/zalvanor/identity/IdentityStateListener;)V", "GetRemoveIdentityStateListener_Lcom_zalvanor_identity_IdentityStateListener_Handler")]
		public virtual unsafe void RemoveIdentityStateListener (global::zalvaNor.Xamarin.Android.IdentityBinding.IIdentityStateListener p0)
		{
			// Same signature shape as the add method: one listener, no result.
			const string __id = "removeIdentityStateListener.(Lcom/zalvanor/identity/IdentityStateListener;)V";
			// Stack slot for the listener handle.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Null listener is passed as a Java null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Void call through the cached method ID.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Wraps any Java object implementing the nested runnable interface when no managed class
		/// exists for it; the interface's own Register attribute names this type for that purpose.
		/// </summary>
		[Register ("com/zalvanor/identity/IdentityApi$IdentityNetworkRequestRunnable", DoNotGenerateAcw=true)]
		internal class IIdentityNetworkRequestRunnableInvoker : global::Java.Lang.Object, IIdentityNetworkRequestRunnable {

			/// <summary>
			/// Member table for the Java interface type itself, separate from the outer class's
			/// table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/zalvanor/identity/IdentityApi$IdentityNetworkRequestRunnable", typeof (IIdentityNetworkRequestRunnableInvoker));

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class, taken in the
			/// constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the interface class, used only by Validate for the instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Uses the concrete class of the wrapped object rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed peer for a handle, building an invoker when none exists.
			/// </summary>
			public static IIdentityNetworkRequestRunnable GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IIdentityNetworkRequestRunnable> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, as it is evaluated in the base call argument, so a
			/// wrong type is rejected before any wrapper state is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException naming the object's actual class when it does not
				// implement the interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zalvanor.identity.IdentityApi.IdentityNetworkRequestRunnable"));
				return handle;
			}

			/// <summary>
			/// Frees the class global reference once; zeroing it afterward keeps a second Dispose
			/// from deleting it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The constructor must run after the base has taken the handle, since it reads Handle
			/// to find the object's class.
			/// </summary>
			public IIdentityNetworkRequestRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is promoted to a global one so
				// it survives past this call, then the local one is dropped.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static cached callback delegate for the interface's method a.
			/// </summary>
			static Delegate cb_a_Lcom_zalvanor_identity_IdentityApiRequest_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the interface's Register attribute for method a.
			/// </summary>
			static Delegate GetA_Lcom_zalvanor_identity_IdentityApiRequest_Handler ()
			{
				// Built once when first requested.
				if (cb_a_Lcom_zalvanor_identity_IdentityApiRequest_ == null)
					cb_a_Lcom_zalvanor_identity_IdentityApiRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Lcom_zalvanor_identity_IdentityApiRequest_);
				return cb_a_Lcom_zalvanor_identity_IdentityApiRequest_;
			}

			/// <summary>
			/// Java-to-managed entry for method a on a managed implementation of the interface.
			/// </summary>
			static IntPtr n_A_Lcom_zalvanor_identity_IdentityApiRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Receiver looked up as the interface, so any managed implementer is accepted.
				global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApi.IIdentityNetworkRequestRunnable __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApi.IIdentityNetworkRequestRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Request argument borrowed.
				global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApiRequest p0 = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApiRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Forwards to A and returns Java a new local reference to the response.
				return JNIEnv.ToLocalJniHandle (__this.A (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for a, cached per invoker instance because it is looked up on that
			/// instance's concrete class.
			/// </summary>
			IntPtr id_a_Lcom_zalvanor_identity_IdentityApiRequest_;
			public unsafe global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityHttpResponse A (global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApiRequest p0)
			{
				// Looked up only on the first call, through class_ref, so a lookup failure
				// surfaces here rather than at construction.
				if (id_a_Lcom_zalvanor_identity_IdentityApiRequest_ == IntPtr.Zero)
					id_a_Lcom_zalvanor_identity_IdentityApiRequest_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/zalvanor/identity/IdentityApiRequest;)Lcom/zalvanor/identity/IdentityHttpResponse;");
				// Uses JValue and the direct JNIEnv call instead of the member table, as the ID is
				// held locally.
				JValue* __args = stackalloc JValue [1];
				// A null request is passed as a zero handle.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java method a and wraps the response, taking ownership of the local
				// reference it returned.
				return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityHttpResponse> (JNIEnv.CallObjectMethod (Handle, id_a_Lcom_zalvanor_identity_IdentityApiRequest_, __args), JniHandleOwnership.TransferLocalRef);
			}

		}

		/// <summary>
		/// Wraps any Java object implementing the nested MpIdChangeListener interface; it mirrors
		/// the runnable invoker above.
		/// </summary>
		[Register ("com/zalvanor/identity/IdentityApi$MpIdChangeListener", DoNotGenerateAcw=true)]
		internal class IMpIdChangeListenerInvoker : global::Java.Lang.Object, IMpIdChangeListener {

			/// <summary>
			/// Member table for the listener interface type.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/zalvanor/identity/IdentityApi$MpIdChangeListener", typeof (IMpIdChangeListenerInvoker));

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped listener, owned by this
			/// invoker.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Interface class handle used for the type check in Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the listener object's actual class as the threshold.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed peer for a listener handle, creating an invoker if needed.
			/// </summary>
			public static IMpIdChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IMpIdChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Evaluated inside the base constructor call, so a non-listener handle throws before
			/// the wrapper exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException with the real class name when the check fails.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zalvanor.identity.IdentityApi.MpIdChangeListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference at most once, then defers to the base disposal.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Needs Handle set by the base constructor before it can read the object's class.
			/// </summary>
			public IMpIdChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is turned into a global one and then released, leaving
				// only class_ref to manage.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached callback delegate for onMpIdChanged.
			/// </summary>
			static Delegate cb_onMpIdChanged_J;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the listener interface's Register attribute.
			/// </summary>
			static Delegate GetOnMpIdChanged_JHandler ()
			{
				// Action taking a primitive long, matching the (J)V signature, so no handle
				// conversion is needed for the value.
				if (cb_onMpIdChanged_J == null)
					cb_onMpIdChanged_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnMpIdChanged_J);
				return cb_onMpIdChanged_J;
			}

			/// <summary>
			/// Java-to-managed entry for onMpIdChanged; the long arrives by value.
			/// </summary>
			static void n_OnMpIdChanged_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				// Receiver borrowed and wrapped as the listener interface.
				global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApi.IMpIdChangeListener __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApi.IMpIdChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards the value unchanged.
				__this.OnMpIdChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cached method ID, filled on first call.
			/// </summary>
			IntPtr id_onMpIdChanged_J;
			public unsafe void OnMpIdChanged (long p0)
			{
				// Resolved against this instance's concrete class; J in the signature is the JNI
				// code for long.
				if (id_onMpIdChanged_J == IntPtr.Zero)
					id_onMpIdChanged_J = JNIEnv.GetMethodID (class_ref, "onMpIdChanged", "(J)V");
				// One stack slot for the long argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Void call, so nothing is converted back.
				JNIEnv.CallVoidMethod (Handle, id_onMpIdChanged_J, __args);
			}

		}

		/// <summary>
		/// Weak reference to the one Java listener object shared by all IdentityState handlers;
		/// being weak, it does not by itself keep that object alive.
		/// </summary>
		WeakReference weak_implementor_AddIdentityStateListener;

		public event EventHandler<IdentityStateEventArgs> IdentityState {
			// EventHelper reuses the listener held by the weak reference or, if there is none,
			// creates one with the factory below and registers it through
			// AddIdentityStateListener, then adds the handler to it.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::zalvaNor.Xamarin.Android.IdentityBinding.IIdentityStateListener, global::zalvaNor.Xamarin.Android.IdentityBinding.IIdentityStateListenerImplementor> (
						ref weak_implementor_AddIdentityStateListener,
						__CreateIIdentityStateListenerImplementor,
						AddIdentityStateListener,
						(global::zalvaNor.Xamarin.Android.IdentityBinding.IIdentityStateListenerImplementor __h) => __h.Handler += value);
			}
			// EventHelper removes the handler, then uses __IsEmpty to decide whether to unregister
			// the listener through RemoveIdentityStateListener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::zalvaNor.Xamarin.Android.IdentityBinding.IIdentityStateListener, global::zalvaNor.Xamarin.Android.IdentityBinding.IIdentityStateListenerImplementor> (
						ref weak_implementor_AddIdentityStateListener,
						global::zalvaNor.Xamarin.Android.IdentityBinding.IIdentityStateListenerImplementor.__IsEmpty,
						(__v) => RemoveIdentityStateListener (__v),
						(global::zalvaNor.Xamarin.Android.IdentityBinding.IIdentityStateListenerImplementor __h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory used by the add path; passes this object so it is available to the listener as
		/// the event sender.
		/// </summary>
		global::zalvaNor.Xamarin.Android.IdentityBinding.IIdentityStateListenerImplementor __CreateIIdentityStateListenerImplementor ()
		{
			return new global::zalvaNor.Xamarin.Android.IdentityBinding.IIdentityStateListenerImplementor (this);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalvanor.identity']/class[@name='IdentityApi']/field[@name='BAD_REQUEST']"
		[Register ("BAD_REQUEST")]
		public static int BadRequest {
			// Reads the Java static int field on every access instead of keeping a copy, so the
			// value always comes from the Java class.
			get {
				const string __id = "BAD_REQUEST.I";
				
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			// Writes the Java static field through the same cached field ID.
			set {
				const string __id = "BAD_REQUEST.I";
				
				_members.StaticFields.SetValue (__id, value);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalvanor.identity']/class[@name='IdentityApi']/field[@name='SERVER_ERROR']"
		[Register ("SERVER_ERROR")]
		public static int ServerError {
			// Reads the Java static field fresh on each access.
			get {
				// Field name plus I, the JNI int type code.
				const string __id = "SERVER_ERROR.I";
				
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			// Writes through to the Java static field.
			set {
				const string __id = "SERVER_ERROR.I";
				
				_members.StaticFields.SetValue (__id, value);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalvanor.identity']/class[@name='IdentityApi']/field[@name='THROTTLE_ERROR']"
		[Register ("THROTTLE_ERROR")]
		public static int ThrottleError {
			// Read from the Java static field each time it is used.
			get {
				// Int field key; a mismatched type code would fail the field lookup.
				const string __id = "THROTTLE_ERROR.I";
				
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			// Stores the value into the Java static field.
			set {
				const string __id = "THROTTLE_ERROR.I";
				
				_members.StaticFields.SetValue (__id, value);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalvanor.identity']/class[@name='IdentityApi']/field[@name='UNKNOWN_ERROR']"
		[Register ("UNKNOWN_ERROR")]
		public static int UnknownError {
			// Fetched from Java on every get.
			get {
				// Same key format: name, dot, I.
				const string __id = "UNKNOWN_ERROR.I";
				
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			// Writes the Java static int field.
			set {
				const string __id = "UNKNOWN_ERROR.I";
				
				_members.StaticFields.SetValue (__id, value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.zalvanor.identity']/class[@name='IdentityApi']/interface[@name='IdentityNetworkRequestRunnable']"
		[Register ("com/zalvanor/identity/IdentityApi$IdentityNetworkRequestRunnable", "", "zalvaNor.Xamarin.Android.IdentityBinding.IdentityApi/IIdentityNetworkRequestRunnableInvoker")]
		public interface IIdentityNetworkRequestRunnable : global::Android.Runtime.IJavaObject, global::System.IDisposable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.identity']/class[@name='IdentityApi']/interface[@name='IdentityNetworkRequestRunnable']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.zalvanor.identity.IdentityApiRequest']]"
			[Register ("a", "(Lcom/zalvanor/identity/IdentityApiRequest;)Lcom/zalvanor/identity/IdentityHttpResponse;", "GetA_Lcom_zalvanor_identity_IdentityApiRequest_Handler:zalvaNor.Xamarin.Android.IdentityBinding.IdentityApi/IIdentityNetworkRequestRunnableInvoker, zalvaNor.Android")]
			global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityHttpResponse A (global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApiRequest p0);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.zalvanor.identity']/class[@name='IdentityApi']/interface[@name='MpIdChangeListener']"
		[Register ("com/zalvanor/identity/IdentityApi$MpIdChangeListener", "", "zalvaNor.Xamarin.Android.IdentityBinding.IdentityApi/IMpIdChangeListenerInvoker")]
		public interface IMpIdChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.identity']/class[@name='IdentityApi']/interface[@name='MpIdChangeListener']/method[@name='onMpIdChanged' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("onMpIdChanged", "(J)V", "GetOnMpIdChanged_JHandler:zalvaNor.Xamarin.Android.IdentityBinding.IdentityApi/IMpIdChangeListenerInvoker, zalvaNor.Android")]
			void OnMpIdChanged (long p0);
		}

		/// <summary>
		/// Event data for an MpId change; carries the long from the Java callback.
		/// </summary>
		public class MpIdChangeEventArgs : global::System.EventArgs {
			
			/// <summary>
			/// Stores the value unchanged; the class adds no other state.
			/// </summary>
			public MpIdChangeEventArgs (long p0)
			{
				this.p0 = p0;
			}
			long p0;
			/// <summary>
			/// Read-only access to the stored value.
			/// </summary>
			public long P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Managed implementation of the MpId listener backed by its own Java class, so Java code
		/// can call OnMpIdChanged on it and have the call routed to .NET handlers.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/zalvanor/identity/IdentityApi_MpIdChangeListenerImplementor")]
		internal sealed class IMpIdChangeListenerImplementor : global::Java.Lang.Object, IMpIdChangeListener
		{
			/// <summary>
			/// Object reported as the sender to every handler.
			/// </summary>
			object sender;

			/// <summary>
			/// The Java object is allocated first and adopted as this wrapper's handle, then its
			/// "()V" constructor is run by FinishCreateInstance after the managed peer exists.
			/// </summary>
			public IMpIdChangeListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/zalvanor/identity/IdentityApi_MpIdChangeListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Runs the no-argument Java constructor on the already allocated instance.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Multicast delegate of subscribers; null when none are attached.
			/// </summary>
			public EventHandler<MpIdChangeEventArgs> Handler;
			public void OnMpIdChanged (long p0)
			{
				// Copies the delegate first so a handler removed between the null check and the
				// call cannot cause a null reference.
				var __h = Handler;
				// With no subscribers the callback is dropped and no event args are created.
				if (__h != null)
					__h (sender, new MpIdChangeEventArgs (p0));
			}

			/// <summary>
			/// True when no handler remains.
			/// </summary>
			internal static bool __IsEmpty (IMpIdChangeListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
