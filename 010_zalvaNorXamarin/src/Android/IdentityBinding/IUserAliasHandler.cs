/*
 * Binds the Java UserAliasHandler interface, whose onUserAlias callback receives a previous user
 * and a new user, both of type ZalvaNorUser. The Register attribute on IUserAliasHandler sends
 * Java objects without a managed peer to IUserAliasHandlerInvoker. For calls that come from C#,
 * the invoker converts both users to local JNI references, calls the Java method through a cached
 * method ID, and then releases the references. For calls that come from Java, the static n_ method
 * maps the three incoming handles to managed objects and forwards the call to the managed
 * implementation. The class reference the invoker holds lives from construction until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace zalvaNor.Xamarin.Android.IdentityBinding {
	/// <summary>
	/// The invoker and the connector are found through the type and assembly names written in these
	/// strings, so they must stay in step with the class names below.
	/// </summary>
	[Register ("com/zalvanor/identity/UserAliasHandler", "", "zalvaNor.Xamarin.Android.IdentityBinding.IUserAliasHandlerInvoker")]
	public interface IUserAliasHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.identity']/interface[@name='UserAliasHandler']/method[@name='onUserAlias' and count(parameter)=2 and parameter[1][@type='com.zalvanor.identity.ZalvaNorUser'] and parameter[2][@type='com.zalvanor.identity.ZalvaNorUser']]"
		[global::Android.Runtime.Register ("onUserAlias", "(Lcom/zalvanor/identity/ZalvaNorUser;Lcom/zalvanor/identity/ZalvaNorUser;)V", "GetOnUserAlias_Lcom_zalvanor_identity_ZalvaNorUser_Lcom_zalvanor_identity_ZalvaNorUser_Handler:zalvaNor.Xamarin.Android.IdentityBinding.IUserAliasHandlerInvoker, zalvaNor.Android")]
		void OnUserAlias (global::zalvaNor.Xamarin.Android.IdentityBinding.ZalvaNorUser previousUser, global::zalvaNor.Xamarin.Android.IdentityBinding.ZalvaNorUser newUser);
	}

	[global::Android.Runtime.Register ("com/zalvanor/identity/UserAliasHandlerInvoker", DoNotGenerateAcw=true)]
	internal partial class IUserAliasHandlerInvoker : global::Java.Lang.Object, global::zalvaNor.Xamarin.Android.IdentityBinding.IUserAliasHandler {

		/// <summary>
		/// Static interface class, looked up once, and used only to check that handles passed to
		/// the constructor implement UserAliasHandler.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/zalvanor/identity/UserAliasHandler");

		IntPtr class_ref;

		public static global::zalvaNor.Xamarin.Android.IdentityBinding.IUserAliasHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.IdentityBinding.IUserAliasHandler> (handle, transfer);
		}

		/// <summary>
		/// Because Validate runs inside the base(...) call, a mismatched handle fails with
		/// InvalidCastException before the Java.Lang.Object base takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.zalvanor.identity.UserAliasHandler"));
			return handle;
		}

		/// <summary>
		/// class_ref is cleared after its delete, so a repeated Dispose cannot free the global
		/// reference a second time.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUserAliasHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the object's runtime class to a global reference, which is needed because a
			// local one expires when the JNI frame returns, and frees the temporary local
			// reference.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// A per-instance method ID, looked up lazily on the object's own class rather than on the
		/// interface class.
		/// </summary>
		IntPtr id_onUserAlias_Lcom_zalvanor_identity_ZalvaNorUser_Lcom_zalvanor_identity_ZalvaNorUser_;
		static Delegate cb_onUserAlias_Lcom_zalvanor_identity_ZalvaNorUser_Lcom_zalvanor_identity_ZalvaNorUser_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on the first request and cached in the static field; the cast
		/// picks the shape with two object arguments plus environment and target.
		/// </summary>
		static Delegate GetOnUserAlias_Lcom_zalvanor_identity_ZalvaNorUser_Lcom_zalvanor_identity_ZalvaNorUser_Handler ()
		{
			if (cb_onUserAlias_Lcom_zalvanor_identity_ZalvaNorUser_Lcom_zalvanor_identity_ZalvaNorUser_ == null)
				cb_onUserAlias_Lcom_zalvanor_identity_ZalvaNorUser_Lcom_zalvanor_identity_ZalvaNorUser_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnUserAlias_Lcom_zalvanor_identity_ZalvaNorUser_Lcom_zalvanor_identity_ZalvaNorUser_);
			return cb_onUserAlias_Lcom_zalvanor_identity_ZalvaNorUser_Lcom_zalvanor_identity_ZalvaNorUser_;
		}

		/// <summary>
		/// All three handles use DoNotTransfer because the JNI caller keeps ownership of them;
		/// previousUser and newUser are passed on in the same order as the Java signature.
		/// </summary>
		static void n_OnUserAlias_Lcom_zalvanor_identity_ZalvaNorUser_Lcom_zalvanor_identity_ZalvaNorUser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_previousUser, IntPtr native_newUser)
		{
			global::zalvaNor.Xamarin.Android.IdentityBinding.IUserAliasHandler __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.IdentityBinding.IUserAliasHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var previousUser = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.IdentityBinding.ZalvaNorUser> (native_previousUser, JniHandleOwnership.DoNotTransfer);
			var newUser = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.IdentityBinding.ZalvaNorUser> (native_newUser, JniHandleOwnership.DoNotTransfer);
			__this.OnUserAlias (previousUser, newUser);
		}
#pragma warning restore 0169

		unsafe void global::zalvaNor.Xamarin.Android.IdentityBinding.IUserAliasHandler.OnUserAlias (global::zalvaNor.Xamarin.Android.IdentityBinding.ZalvaNorUser previousUser, global::zalvaNor.Xamarin.Android.IdentityBinding.ZalvaNorUser newUser)
		{
			if (id_onUserAlias_Lcom_zalvanor_identity_ZalvaNorUser_Lcom_zalvanor_identity_ZalvaNorUser_ == IntPtr.Zero)
				id_onUserAlias_Lcom_zalvanor_identity_ZalvaNorUser_Lcom_zalvanor_identity_ZalvaNorUser_ = JNIEnv.GetMethodID (class_ref, "onUserAlias", "(Lcom/zalvanor/identity/ZalvaNorUser;Lcom/zalvanor/identity/ZalvaNorUser;)V");
			// Each user gets its own local reference; args[0] must be previousUser and args[1]
			// newUser to match the signature string, and both references are deleted after the
			// call.
			IntPtr native_previousUser = JNIEnv.ToLocalJniHandle (previousUser);
			IntPtr native_newUser = JNIEnv.ToLocalJniHandle (newUser);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_previousUser);
			__args [1] = new JValue (native_newUser);
			JNIEnv.CallVoidMethod (Handle, id_onUserAlias_Lcom_zalvanor_identity_ZalvaNorUser_Lcom_zalvanor_identity_ZalvaNorUser_, __args);
			JNIEnv.DeleteLocalRef (native_previousUser);
			JNIEnv.DeleteLocalRef (native_newUser);
		}
	}

}
