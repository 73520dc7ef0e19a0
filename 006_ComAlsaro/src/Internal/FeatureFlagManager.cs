/*
 * Wraps the Java singleton com/alsaro/internal/FeatureFlagManager for managed code. Instances come
 * from the static Instance property, which reads the Java INSTANCE field, because there is no
 * public constructor. Its two methods check one flag by name and replace the set of enabled flags,
 * each converting arguments to JNI handles and back. The Get*Handler and n_* pairs route Java
 * calls to managed overrides in subclasses.
 */
using System;
using Java.Interop;
using Android.Runtime;
using System.Collections.Generic;
using Java.Lang;


namespace Com.Alsaro.Internal {

	[Register ("com/alsaro/internal/FeatureFlagManager", DoNotGenerateAcw=true)]
	public class FeatureFlagManager : global::Java.Lang.Object {

		/// <summary>
		/// Because this is a C# const, its value is copied into calling assemblies at build time,
		/// so changing it means rebuilding them.
		/// </summary>
		[Register ("FEATURE_FLAG_REQUEST_REFACTOR")]
		public const string FeatureFlagRequestRefactor = "request_refactor";

		/// <summary>
		/// Shared class and member lookup for every JNI call below; the name must match the
		/// Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/internal/FeatureFlagManager", typeof (FeatureFlagManager));

		static Delegate cb_isFeatureFlagEnabled_Ljava_lang_String_;
		static Delegate cb_setEnabledFeatureFlags_Ljava_util_Set_;

		[Register ("INSTANCE")]
		public static FeatureFlagManager Instance {
			get {
				const string __id = "INSTANCE.Lcom/alsaro/internal/FeatureFlagManager;";
				// Reads the static field on every access. The local reference is handed to the
				// returned wrapper, which may be an existing managed peer for the same Java
				// object.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<FeatureFlagManager> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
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

		#region Internal Constructors
		/// <summary>
		/// The only constructor, so managed code can wrap existing Java objects but cannot create
		/// new ones.
		/// </summary>
		protected FeatureFlagManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		#endregion
		#region Abstract and virtual Accessor methods
		/// <summary>
		/// Named in the Register attribute of IsFeatureFlagEnabled. It creates the callback
		/// delegate once and caches it.
		/// </summary>
		static Delegate GetIsFeatureFlagEnabled_Ljava_lang_String_Handler ()
		{
			if (cb_isFeatureFlagEnabled_Ljava_lang_String_ == null)
				cb_isFeatureFlagEnabled_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_IsFeatureFlagEnabled_Ljava_lang_String_));
			return cb_isFeatureFlagEnabled_Ljava_lang_String_;
		}

		static IntPtr n_IsFeatureFlagEnabled_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_featureFlagName)
		{
			var __this = global::Java.Lang.Object.GetObject<FeatureFlagManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var featureFlagName = global::Android.Runtime.JNIEnv.GetString (native_featureFlagName, JniHandleOwnership.DoNotTransfer);
			// Turns the Java Boolean result into a new local reference for the Java caller.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.IsFeatureFlagEnabled (featureFlagName));
			return __ret;
		}

		/// <summary>
		/// Returns the boxed Java Boolean from the Java signature, not a bool. The Java type allows
		/// null, so callers should check before unboxing.
		/// </summary>
		[Register ("isFeatureFlagEnabled", "(Ljava/lang/String;)Ljava/lang/Boolean;", "GetIsFeatureFlagEnabled_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Boolean IsFeatureFlagEnabled (string featureFlagName)
		{
			const string __id = "isFeatureFlagEnabled.(Ljava/lang/String;)Ljava/lang/Boolean;";
			// The local string reference is deleted in the finally block, even if the call throws.
			IntPtr native_featureFlagName = global::Android.Runtime.JNIEnv.NewString (featureFlagName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_featureFlagName);
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_featureFlagName);
			}
		}

		static Delegate GetSetEnabledFeatureFlags_Ljava_util_Set_Handler ()
		{
			if (cb_setEnabledFeatureFlags_Ljava_util_Set_ == null)
				cb_setEnabledFeatureFlags_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetEnabledFeatureFlags_Ljava_util_Set_));
			return cb_setEnabledFeatureFlags_Ljava_util_Set_;
		}

		static void n_SetEnabledFeatureFlags_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_enabledFeatureFlags)
		{
			var __this = global::Java.Lang.Object.GetObject<FeatureFlagManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java set without owning it; the Java caller keeps the reference.
			var enabledFeatureFlags = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_enabledFeatureFlags, JniHandleOwnership.DoNotTransfer);
			__this.SetEnabledFeatureFlags (enabledFeatureFlags);
		}

		[Register ("setEnabledFeatureFlags", "(Ljava/util/Set;)V", "GetSetEnabledFeatureFlags_Ljava_util_Set_Handler")]
		public virtual unsafe void SetEnabledFeatureFlags (ICollection<string> enabledFeatureFlags)
		{
			const string __id = "setEnabledFeatureFlags.(Ljava/util/Set;)V";
			// Copies the managed collection into a new Java set passed by local reference, which
			// is released in the finally block once the call returns.
			IntPtr native_enabledFeatureFlags = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (enabledFeatureFlags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_enabledFeatureFlags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_enabledFeatureFlags);
			}
		}
		#endregion
	}
}
