/*
 * Lets C# call a Java validator and lets Java call back into C# overrides of its config callback.
 * Outgoing calls pass through the static JniPeerMembers table. Incoming calls arrive at
 * n_OnAppConfigAvailable, which the handler method named in the Register attribute hands to the
 * runtime as a cached delegate. That bridge unwraps the Java references and calls the virtual
 * method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral.Validators {
	/// <java-name>
	/// io/branch/referral/validators/IntegrationValidator
	/// </java-name>
	[global::Android.Runtime.Register ("io/branch/referral/validators/IntegrationValidator", DoNotGenerateAcw=true)]
	public class IntegrationValidator : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/branch/referral/validators/IntegrationValidator", typeof (IntegrationValidator));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected IntegrationValidator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Cached delegate for the Java-to-managed callback, created by the handler method below.
		/// </summary>
		static Delegate cb_onAppConfigAvailable_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetOnAppConfigAvailable_Lorg_json_JSONObject_Handler ()
		{
			// Created on first request and reused afterwards. The handler name in the Register
			// attribute on OnAppConfigAvailable must match this method.
			if (cb_onAppConfigAvailable_Lorg_json_JSONObject_ == null)
				cb_onAppConfigAvailable_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAppConfigAvailable_Lorg_json_JSONObject_);
			return cb_onAppConfigAvailable_Lorg_json_JSONObject_;
		}

		static void n_OnAppConfigAvailable_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_branchAppConfig)
		{
			// Both references belong to the Java caller, so they are wrapped with DoNotTransfer.
			// The virtual call then runs any managed override.
			global::IO.Branch.Referral.Validators.IntegrationValidator __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Validators.IntegrationValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject branchAppConfig = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_branchAppConfig, JniHandleOwnership.DoNotTransfer);
			__this.OnAppConfigAvailable (branchAppConfig);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onAppConfigAvailable", "(Lorg/json/JSONObject;)V", "GetOnAppConfigAvailable_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void OnAppConfigAvailable (global::Org.Json.JSONObject branchAppConfig)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((branchAppConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) branchAppConfig).Handle);
				// When this is a managed subclass, the virtual-call helper calls the Java
				// implementation non-virtually. A base call from an override therefore reaches
				// Java instead of coming back through n_OnAppConfigAvailable.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAppConfigAvailable.(Lorg/json/JSONObject;)V", this, __args);
			} finally {
			}
		}

		/// <java-name>
		/// validate
		/// </java-name>
		[global::Android.Runtime.Register ("validate", "(Landroid/content/Context;)V", "")]
		public static unsafe void Validate (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a JNI null handle.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod ("validate.(Landroid/content/Context;)V", __args);
			} finally {
			}
		}
	}
}
