/*
 * Wraps a Java object implementing com.zalvanor.identity.ZalvaNorIdentityClient so managed code
 * can call its identify, login, logout and modify methods through JNI. It also supplies static
 * callback entry points that route Java calls into a managed IZalvaNorIdentityClient. Construction
 * checks the handle against the Java interface, then holds the object's runtime class as a global
 * reference until Dispose releases it. Each outgoing call looks up and caches its method ID
 * against that class on first use, passes the single request as a raw handle, and wraps the
 * returned reference as an IdentityHttpResponse.
 */
using System;
using Android.Runtime;

namespace zalvaNor.Xamarin.Android.IdentityBinding {

	/// <summary>
	/// DoNotGenerateAcw stops the Android build from emitting a Java callable wrapper for this
	/// class, because it only wraps existing Java objects that implement the named interface.
	/// </summary>
	[Register ("com/zalvanor/identity/ZalvaNorIdentityClient", DoNotGenerateAcw=true)]
	internal class IZalvaNorIdentityClientInvoker : global::Java.Lang.Object, IZalvaNorIdentityClient {

		/// <summary>
		/// Describes the Java interface type. java_class_ref, JniPeerMembers and ThresholdType all
		/// read from it, so its Java name must match the Register attribute.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/zalvanor/identity/ZalvaNorIdentityClient", typeof (IZalvaNorIdentityClientInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, not the interface; every
		/// method ID is resolved against it. It is set in the constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the wrapper typed as the interface. transfer
		/// decides whether the managed side takes over the reference in handle.
		/// </summary>
		public static new IZalvaNorIdentityClient GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IZalvaNorIdentityClient> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so a handle to an object that does not implement
		/// the Java interface throws InvalidCastException before any wrapper state or global
		/// reference exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zalvanor.identity.ZalvaNorIdentityClient"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion means a repeated Dispose skips the delete, so the global
			// reference is freed at most once; the base call then releases the object handle
			// itself.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IZalvaNorIdentityClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference for later calls, and the local one is
			// freed at once so it does not stay in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Class of the Java interface itself, used by Validate. It differs from class_ref, which
		/// is the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class captured at construction, so it is IntPtr.Zero once Dispose
		/// has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


#pragma warning disable 0169
		static Delegate cb_identify_Lcom_zalvanor_identity_IdentityApiRequest_;
#pragma warning restore 0169

		/// <summary>
		/// Method ID for identify, looked up on the first call and reused afterwards. It is kept
		/// per instance because it is resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_identify_Lcom_zalvanor_identity_IdentityApiRequest_;

		public unsafe zalvaNor.Xamarin.Android.IdentityBinding.IdentityHttpResponse Identify (zalvaNor.Xamarin.Android.IdentityBinding.IdentityApiRequest p0)
		{
			// The signature string must match the Java method exactly, or the lookup fails.
			if (id_identify_Lcom_zalvanor_identity_IdentityApiRequest_ == IntPtr.Zero)
				id_identify_Lcom_zalvanor_identity_IdentityApiRequest_ = JNIEnv.GetMethodID (class_ref, "identify", "(Lcom/zalvanor/identity/IdentityApiRequest;)Lcom/zalvanor/identity/IdentityHttpResponse;");
			// One stack-allocated JValue carries the single argument. A null request is passed as
			// IntPtr.Zero, which Java receives as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);

			var __ret = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_identify_Lcom_zalvanor_identity_IdentityApiRequest_, __args);
			// TransferLocalRef hands the returned local reference to the managed wrapper, which
			// then owns freeing it; a null Java result gives null.
			return global::Java.Lang.Object.GetObject<zalvaNor.Xamarin.Android.IdentityBinding.IdentityHttpResponse> (__ret, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning disable 0169
		static Delegate cb_login_Lcom_zalvanor_identity_IdentityApiRequest_;
#pragma warning restore 0169

		IntPtr id_login_Lcom_zalvanor_identity_IdentityApiRequest_;

		/// <summary>
		/// Same steps as Identify, calling the Java login method with its own cached method ID.
		/// </summary>
		public unsafe zalvaNor.Xamarin.Android.IdentityBinding.IdentityHttpResponse Login (zalvaNor.Xamarin.Android.IdentityBinding.IdentityApiRequest p0)
		{
			if (id_login_Lcom_zalvanor_identity_IdentityApiRequest_ == IntPtr.Zero)
				id_login_Lcom_zalvanor_identity_IdentityApiRequest_ = JNIEnv.GetMethodID (class_ref, "login", "(Lcom/zalvanor/identity/IdentityApiRequest;)Lcom/zalvanor/identity/IdentityHttpResponse;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);

			var __ret = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_login_Lcom_zalvanor_identity_IdentityApiRequest_, __args);
			return global::Java.Lang.Object.GetObject<zalvaNor.Xamarin.Android.IdentityBinding.IdentityHttpResponse> (__ret, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning disable 0169
		static Delegate cb_logout_Lcom_zalvanor_identity_IdentityApiRequest_;
#pragma warning restore 0169

		IntPtr id_logout_Lcom_zalvanor_identity_IdentityApiRequest_;

		/// <summary>
		/// Same steps as Identify, calling the Java logout method.
		/// </summary>
		public unsafe zalvaNor.Xamarin.Android.IdentityBinding.IdentityHttpResponse Logout (zalvaNor.Xamarin.Android.IdentityBinding.IdentityApiRequest p0)
		{
			if (id_logout_Lcom_zalvanor_identity_IdentityApiRequest_ == IntPtr.Zero)
				id_logout_Lcom_zalvanor_identity_IdentityApiRequest_ = JNIEnv.GetMethodID (class_ref, "logout", "(Lcom/zalvanor/identity/IdentityApiRequest;)Lcom/zalvanor/identity/IdentityHttpResponse;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);

			var __ret = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_logout_Lcom_zalvanor_identity_IdentityApiRequest_, __args);
			return global::Java.Lang.Object.GetObject<zalvaNor.Xamarin.Android.IdentityBinding.IdentityHttpResponse> (__ret, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning disable 0169
		static Delegate cb_modify_Lcom_zalvanor_identity_IdentityApiRequest_;
#pragma warning restore 0169

		IntPtr id_modify_Lcom_zalvanor_identity_IdentityApiRequest_;

		/// <summary>
		/// Same steps as Identify, calling the Java modify method.
		/// </summary>
		public unsafe zalvaNor.Xamarin.Android.IdentityBinding.IdentityHttpResponse Modify (zalvaNor.Xamarin.Android.IdentityBinding.IdentityApiRequest p0)
		{
			if (id_modify_Lcom_zalvanor_identity_IdentityApiRequest_ == IntPtr.Zero)
				id_modify_Lcom_zalvanor_identity_IdentityApiRequest_ = JNIEnv.GetMethodID (class_ref, "modify", "(Lcom/zalvanor/identity/IdentityApiRequest;)Lcom/zalvanor/identity/IdentityHttpResponse;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);

			var __ret = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_modify_Lcom_zalvanor_identity_IdentityApiRequest_, __args);
			return global::Java.Lang.Object.GetObject<zalvaNor.Xamarin.Android.IdentityBinding.IdentityHttpResponse> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Builds the JNI-callable delegate for the identify callback on the first call and caches
		/// it in the static field, so later calls return the same delegate object.
		/// </summary>
		static Delegate GetIdentify_Lcom_zalvanor_identity_IdentityApiRequest_Handler ()
		{
			if (cb_identify_Lcom_zalvanor_identity_IdentityApiRequest_ == null)
				cb_identify_Lcom_zalvanor_identity_IdentityApiRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Identify_Lcom_zalvanor_identity_IdentityApiRequest_);
			return cb_identify_Lcom_zalvanor_identity_IdentityApiRequest_;
		}

		/// <summary>
		/// Entry point for Java calling identify on a managed implementation. Both incoming handles
		/// are borrowed from the Java caller, so DoNotTransfer leaves their ownership there. The
		/// managed result goes back as a new local reference, which Java receives as the return
		/// value.
		/// </summary>
		static IntPtr n_Identify_Lcom_zalvanor_identity_IdentityApiRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::zalvaNor.Xamarin.Android.IdentityBinding.IZalvaNorIdentityClient __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.IdentityBinding.IZalvaNorIdentityClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApiRequest p0 = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApiRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Identify (p0));
		}

		/// <summary>
		/// Caches the login callback delegate the same way as the identify handler.
		/// </summary>
		static Delegate GetLogin_Lcom_zalvanor_identity_IdentityApiRequest_Handler ()
		{
			if (cb_login_Lcom_zalvanor_identity_IdentityApiRequest_ == null)
				cb_login_Lcom_zalvanor_identity_IdentityApiRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Login_Lcom_zalvanor_identity_IdentityApiRequest_);
			return cb_login_Lcom_zalvanor_identity_IdentityApiRequest_;
		}

		/// <summary>
		/// Java-to-managed bridge for login, with the same borrowed handles and local-reference
		/// return as the identify bridge.
		/// </summary>
		static IntPtr n_Login_Lcom_zalvanor_identity_IdentityApiRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::zalvaNor.Xamarin.Android.IdentityBinding.IZalvaNorIdentityClient __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.IdentityBinding.IZalvaNorIdentityClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApiRequest p0 = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApiRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Login (p0));
		}

		/// <summary>
		/// Caches the logout callback delegate the same way as the identify handler.
		/// </summary>
		static Delegate GetLogout_Lcom_zalvanor_identity_IdentityApiRequest_Handler ()
		{
			if (cb_logout_Lcom_zalvanor_identity_IdentityApiRequest_ == null)
				cb_logout_Lcom_zalvanor_identity_IdentityApiRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Logout_Lcom_zalvanor_identity_IdentityApiRequest_);
			return cb_logout_Lcom_zalvanor_identity_IdentityApiRequest_;
		}

		/// <summary>
		/// Java-to-managed bridge for logout, marshalling handles as the identify bridge does.
		/// </summary>
		static IntPtr n_Logout_Lcom_zalvanor_identity_IdentityApiRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::zalvaNor.Xamarin.Android.IdentityBinding.IZalvaNorIdentityClient __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.IdentityBinding.IZalvaNorIdentityClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApiRequest p0 = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApiRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Logout (p0));
		}

		/// <summary>
		/// Caches the modify callback delegate the same way as the identify handler.
		/// </summary>
		static Delegate GetModify_Lcom_zalvanor_identity_IdentityApiRequest_Handler ()
		{
			if (cb_modify_Lcom_zalvanor_identity_IdentityApiRequest_ == null)
				cb_modify_Lcom_zalvanor_identity_IdentityApiRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Modify_Lcom_zalvanor_identity_IdentityApiRequest_);
			return cb_modify_Lcom_zalvanor_identity_IdentityApiRequest_;
		}

		/// <summary>
		/// Java-to-managed bridge for modify, marshalling handles as the identify bridge does.
		/// </summary>
		static IntPtr n_Modify_Lcom_zalvanor_identity_IdentityApiRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::zalvaNor.Xamarin.Android.IdentityBinding.IZalvaNorIdentityClient __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.IdentityBinding.IZalvaNorIdentityClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApiRequest p0 = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.IdentityBinding.IdentityApiRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Modify (p0));
		}

	}
}
