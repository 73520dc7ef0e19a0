/*
 * Wraps a Java builder object so managed code can set link fields and ask it for URLs, and lets
 * Java call back into managed overrides of the same methods. Each public or protected member packs
 * its arguments into a JniArgumentValue array and invokes the matching Java method through the
 * shared _members table, converting returned handles back into managed strings or wrappers. Each
 * n_ static method runs the other way: the Java runtime enters it, it finds the managed wrapper
 * for the Java object and calls the virtual member, so a managed subclass override runs. The
 * Get*Handler methods named in the Register attributes lazily create those entry delegates and
 * cache them in the cb_ fields.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace IO.Branch.Referral
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShortLinkBuilder']"
	[global::Android.Runtime.Register ("io/branch/referral/BranchShortLinkBuilder", DoNotGenerateAcw=true)]
	public class BranchShortLinkBuilder : global::Java.Lang.Object {
		/// <summary>
		/// One cached marshalling delegate per Java method that a managed subclass may override;
		/// each starts null and is filled on first request by its Get*Handler method.
		/// </summary>
		static Delegate cb_getShortUrl;
		static Delegate cb_getUrl;
		static Delegate cb_generateShortUrl_Lio_branch_referral_Branch_BranchLinkCreateListener_;
		static Delegate cb_setAlias_Ljava_lang_String_;
		static Delegate cb_setCampaign_Ljava_lang_String_;
		static Delegate cb_setChannel_Ljava_lang_String_;
		static Delegate cb_setDuration_I;
		static Delegate cb_setFeature_Ljava_lang_String_;
		static Delegate cb_setParameters_Lorg_json_JSONObject_;
		static Delegate cb_setStage_Ljava_lang_String_;
		static Delegate cb_setType_I;
		static Delegate cb_generateUrl_Lio_branch_referral_Branch_BranchLinkCreateListener_;
		static Delegate cb_generateUrlInternal_Lio_branch_referral_Branch_BranchLinkCreateListener_Z;
		/// <summary>
		/// Binds the Java class name to this managed type; every constructor, getter, setter and
		/// generate call below resolves and invokes its Java method through this object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/BranchShortLinkBuilder", typeof (BranchShortLinkBuilder));

		/// <summary>
		/// Raw JNI handle of the Java class, reached through the same peer type that _members uses.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared _members lets the base Java.Lang.Object machinery use this class's
		/// method lookup and caches.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and type tell the runtime which Java class and managed type this binding
		/// level stands for, so calls are dispatched against the right declaring class when a
		/// managed subclass exists.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer states whether the wrapper takes over
		/// the passed reference or leaves it with the caller.
		/// </summary>
		protected BranchShortLinkBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShortLinkBuilder']/constructor[@name='BranchShortLinkBuilder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BranchShortLinkBuilder (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java side created this object first and is now
			// activating its managed wrapper; creating another Java instance here would give the
			// wrapper a second, unrelated peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A single argument slot; a null context is sent as a zero handle, which Java
				// receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The runtime type, not typeof this class, is passed so that a managed subclass
				// gets its own Java counterpart class created rather than the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				// The wrapper takes ownership of the returned local reference and is linked to its
				// Java peer before the constructor is finished.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature; doing it after SetHandle means
				// that if the Java constructor calls an overridden method, the managed object can
				// already be found from its handle.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Named in the Register attribute of ShortUrl and used when native methods are registered
		/// for a managed subclass; the delegate is built once and kept in the static field so it
		/// stays reachable while Java holds it.
		/// </summary>
		static Delegate GetGetShortUrlHandler ()
		{
			if (cb_getShortUrl == null)
				cb_getShortUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShortUrl);
			return cb_getShortUrl;
		}

		/// <summary>
		/// Java-to-managed entry for getShortUrl; DoNotTransfer is used because the incoming
		/// reference belongs to the JNI caller, and the managed result is turned into a new local
		/// Java string for the caller to receive.
		/// </summary>
		static IntPtr n_GetShortUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.BranchShortLinkBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShortLinkBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ShortUrl);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShortLinkBuilder']/method[@name='getShortUrl' and count(parameter)=0]"
		public virtual unsafe string ShortUrl {
			// The Register attribute on the getter ties the property to the Java method name and
			// signature and to the handler that supplies its callback.
			[Register ("getShortUrl", "()Ljava/lang/String;", "GetGetShortUrlHandler")]
			get {
				// The id combines method name and JNI signature in the form name.signature, which
				// _members uses to find the Java method.
				const string __id = "getShortUrl.()Ljava/lang/String;";
				try {
					// null arguments because the Java method takes none.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into a managed string and releases the local
					// reference, since TransferLocalRef hands its ownership to this call.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy, cached handler pattern as for ShortUrl, used for the protected Url getter.
		/// </summary>
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUrl);
			return cb_getUrl;
		}

		/// <summary>
		/// Entry point used when Java calls getUrl on an object whose managed type overrides Url.
		/// </summary>
		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.BranchShortLinkBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShortLinkBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Url);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShortLinkBuilder']/method[@name='getUrl' and count(parameter)=0]"
		protected virtual unsafe string Url {
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				// Mirrors ShortUrl except that the target Java method is getUrl and the property
				// is protected.
				const string __id = "getUrl.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for generateShortUrl; the delegate shape _JniMarshal_PPL_V is two pointers plus
		/// one object handle, returning void.
		/// </summary>
		static Delegate GetGenerateShortUrl_Lio_branch_referral_Branch_BranchLinkCreateListener_Handler ()
		{
			if (cb_generateShortUrl_Lio_branch_referral_Branch_BranchLinkCreateListener_ == null)
				cb_generateShortUrl_Lio_branch_referral_Branch_BranchLinkCreateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GenerateShortUrl_Lio_branch_referral_Branch_BranchLinkCreateListener_);
			return cb_generateShortUrl_Lio_branch_referral_Branch_BranchLinkCreateListener_;
		}

		/// <summary>
		/// Java-to-managed entry for generateShortUrl; both the builder and the listener handles
		/// are only borrowed, so neither is taken over.
		/// </summary>
		static void n_GenerateShortUrl_Lio_branch_referral_Branch_BranchLinkCreateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::IO.Branch.Referral.BranchShortLinkBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShortLinkBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is turned into the managed interface wrapper before the virtual
			// method runs.
			global::IO.Branch.Referral.Branch.IBranchLinkCreateListener _callback = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch.IBranchLinkCreateListener> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.GenerateShortUrl (_callback);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShortLinkBuilder']/method[@name='generateShortUrl' and count(parameter)=1 and parameter[1][@type='io.branch.referral.Branch.BranchLinkCreateListener']]"
		[Register ("generateShortUrl", "(Lio/branch/referral/Branch$BranchLinkCreateListener;)V", "GetGenerateShortUrl_Lio_branch_referral_Branch_BranchLinkCreateListener_Handler")]
		public virtual unsafe void GenerateShortUrl (global::IO.Branch.Referral.Branch.IBranchLinkCreateListener callback)
		{
			// Void Java method taking the listener; no value comes back, so any result can only
			// reach the caller through the listener.
			const string __id = "generateShortUrl.(Lio/branch/referral/Branch$BranchLinkCreateListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is passed as a zero handle, that is Java null; otherwise the
				// listener's own handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for the setAlias override path, cached like the other handlers;
		/// _JniMarshal_PPL_L means env, this and one object handle in, an object handle out.
		/// </summary>
		static Delegate GetSetAlias_Ljava_lang_String_Handler ()
		{
			if (cb_setAlias_Ljava_lang_String_ == null)
				cb_setAlias_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAlias_Ljava_lang_String_);
			return cb_setAlias_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setAlias: converts the Java string, calls the virtual SetAlias
		/// and hands the returned builder back to Java.
		/// </summary>
		static IntPtr n_SetAlias_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_alias)
		{
			global::IO.Branch.Referral.BranchShortLinkBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShortLinkBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string @alias = JNIEnv.GetString (native_alias, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned builder, so the
			// Java caller owns what it receives.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAlias (@alias));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShortLinkBuilder']/method[@name='setAlias' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAlias", "(Ljava/lang/String;)Lio/branch/referral/BranchShortLinkBuilder;", "GetSetAlias_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.BranchShortLinkBuilder SetAlias (string @alias)
		{
			const string __id = "setAlias.(Ljava/lang/String;)Lio/branch/referral/BranchShortLinkBuilder;";
			// NewString creates a local reference to a Java copy of the alias; it is freed in the
			// finally block so the reference is released even when the Java call throws.
			IntPtr native_alias = JNIEnv.NewString (@alias);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_alias);
				// The setter returns the builder object, which allows call chaining such as
				// SetAlias then SetChannel.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned handle is looked up or wrapped as a managed builder; if Java
				// returns the same object, the lookup finds the existing wrapper.
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShortLinkBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_alias);
			}
		}

		/// <summary>
		/// Handler for setCampaign, built and cached the same way as for setAlias.
		/// </summary>
		static Delegate GetSetCampaign_Ljava_lang_String_Handler ()
		{
			if (cb_setCampaign_Ljava_lang_String_ == null)
				cb_setCampaign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCampaign_Ljava_lang_String_);
			return cb_setCampaign_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setCampaign, same steps as the setAlias entry.
		/// </summary>
		static IntPtr n_SetCampaign_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_campaign)
		{
			global::IO.Branch.Referral.BranchShortLinkBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShortLinkBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string campaign = JNIEnv.GetString (native_campaign, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCampaign (campaign));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShortLinkBuilder']/method[@name='setCampaign' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCampaign", "(Ljava/lang/String;)Lio/branch/referral/BranchShortLinkBuilder;", "GetSetCampaign_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.BranchShortLinkBuilder SetCampaign (string campaign)
		{
			const string __id = "setCampaign.(Ljava/lang/String;)Lio/branch/referral/BranchShortLinkBuilder;";
			// Local Java string for the campaign, freed in the finally block below after the call.
			IntPtr native_campaign = JNIEnv.NewString (campaign);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_campaign);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShortLinkBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_campaign);
			}
		}

		/// <summary>
		/// Handler for setChannel, same lazy caching as the other setters.
		/// </summary>
		static Delegate GetSetChannel_Ljava_lang_String_Handler ()
		{
			if (cb_setChannel_Ljava_lang_String_ == null)
				cb_setChannel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetChannel_Ljava_lang_String_);
			return cb_setChannel_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setChannel, mirroring the setAlias entry.
		/// </summary>
		static IntPtr n_SetChannel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel)
		{
			global::IO.Branch.Referral.BranchShortLinkBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShortLinkBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string channel = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetChannel (channel));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShortLinkBuilder']/method[@name='setChannel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setChannel", "(Ljava/lang/String;)Lio/branch/referral/BranchShortLinkBuilder;", "GetSetChannel_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.BranchShortLinkBuilder SetChannel (string channel)
		{
			const string __id = "setChannel.(Ljava/lang/String;)Lio/branch/referral/BranchShortLinkBuilder;";
			// Local Java string for the channel; its lifetime ends with the DeleteLocalRef in
			// finally.
			IntPtr native_channel = JNIEnv.NewString (channel);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_channel);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShortLinkBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_channel);
			}
		}

		/// <summary>
		/// Handler for setDuration; _JniMarshal_PPI_L takes env, this and an int and returns an
		/// object handle.
		/// </summary>
		static Delegate GetSetDuration_IHandler ()
		{
			if (cb_setDuration_I == null)
				cb_setDuration_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetDuration_I);
			return cb_setDuration_I;
		}

		/// <summary>
		/// The int arrives by value, so unlike the string setters no conversion or lookup is needed
		/// for the argument.
		/// </summary>
		static IntPtr n_SetDuration_I (IntPtr jnienv, IntPtr native__this, int duration)
		{
			global::IO.Branch.Referral.BranchShortLinkBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShortLinkBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDuration (duration));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShortLinkBuilder']/method[@name='setDuration' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDuration", "(I)Lio/branch/referral/BranchShortLinkBuilder;", "GetSetDuration_IHandler")]
		public virtual unsafe global::IO.Branch.Referral.BranchShortLinkBuilder SetDuration (int duration)
		{
			const string __id = "setDuration.(I)Lio/branch/referral/BranchShortLinkBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is placed directly in the argument slot; for SetDuration(60) the slot
				// holds 60 and no local reference is created, so nothing needs freeing.
				__args [0] = new JniArgumentValue (duration);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShortLinkBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Handler for setFeature, cached the same way as the other setters.
		/// </summary>
		static Delegate GetSetFeature_Ljava_lang_String_Handler ()
		{
			if (cb_setFeature_Ljava_lang_String_ == null)
				cb_setFeature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetFeature_Ljava_lang_String_);
			return cb_setFeature_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setFeature, same steps as the setAlias entry.
		/// </summary>
		static IntPtr n_SetFeature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_feature)
		{
			global::IO.Branch.Referral.BranchShortLinkBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShortLinkBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string feature = JNIEnv.GetString (native_feature, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFeature (feature));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShortLinkBuilder']/method[@name='setFeature' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFeature", "(Ljava/lang/String;)Lio/branch/referral/BranchShortLinkBuilder;", "GetSetFeature_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.BranchShortLinkBuilder SetFeature (string feature)
		{
			const string __id = "setFeature.(Ljava/lang/String;)Lio/branch/referral/BranchShortLinkBuilder;";
			// Local Java string for the feature, released in finally.
			IntPtr native_feature = JNIEnv.NewString (feature);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_feature);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShortLinkBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_feature);
			}
		}

		/// <summary>
		/// Handler for setParameters; the argument is an object handle, hence the same PPL_L shape
		/// as the string setters.
		/// </summary>
		static Delegate GetSetParameters_Lorg_json_JSONObject_Handler ()
		{
			if (cb_setParameters_Lorg_json_JSONObject_ == null)
				cb_setParameters_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetParameters_Lorg_json_JSONObject_);
			return cb_setParameters_Lorg_json_JSONObject_;
		}

		static IntPtr n_SetParameters_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parameters)
		{
			global::IO.Branch.Referral.BranchShortLinkBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShortLinkBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JSONObject handle is borrowed from the caller and wrapped without taking
			// ownership.
			global::Org.Json.JSONObject parameters = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_parameters, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetParameters (parameters));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShortLinkBuilder']/method[@name='setParameters' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("setParameters", "(Lorg/json/JSONObject;)Lio/branch/referral/BranchShortLinkBuilder;", "GetSetParameters_Lorg_json_JSONObject_Handler")]
		public virtual unsafe global::IO.Branch.Referral.BranchShortLinkBuilder SetParameters (global::Org.Json.JSONObject parameters)
		{
			const string __id = "setParameters.(Lorg/json/JSONObject;)Lio/branch/referral/BranchShortLinkBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The JSONObject already has a Java peer, so its handle is passed as is and,
				// unlike the string setters, no local reference is created or deleted; null
				// becomes Java null.
				__args [0] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShortLinkBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Handler for setStage, cached like the others.
		/// </summary>
		static Delegate GetSetStage_Ljava_lang_String_Handler ()
		{
			if (cb_setStage_Ljava_lang_String_ == null)
				cb_setStage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetStage_Ljava_lang_String_);
			return cb_setStage_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setStage, same steps as the setAlias entry.
		/// </summary>
		static IntPtr n_SetStage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stage)
		{
			global::IO.Branch.Referral.BranchShortLinkBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShortLinkBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string stage = JNIEnv.GetString (native_stage, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetStage (stage));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShortLinkBuilder']/method[@name='setStage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setStage", "(Ljava/lang/String;)Lio/branch/referral/BranchShortLinkBuilder;", "GetSetStage_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.BranchShortLinkBuilder SetStage (string stage)
		{
			const string __id = "setStage.(Ljava/lang/String;)Lio/branch/referral/BranchShortLinkBuilder;";
			// Local Java string for the stage, freed after the call in finally.
			IntPtr native_stage = JNIEnv.NewString (stage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stage);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShortLinkBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_stage);
			}
		}

		/// <summary>
		/// Handler for setType; same int-in, object-out shape as setDuration.
		/// </summary>
		static Delegate GetSetType_IHandler ()
		{
			if (cb_setType_I == null)
				cb_setType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetType_I);
			return cb_setType_I;
		}

		/// <summary>
		/// Passes the int unchanged to the virtual SetType and returns the builder as a new local
		/// reference for Java.
		/// </summary>
		static IntPtr n_SetType_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			global::IO.Branch.Referral.BranchShortLinkBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShortLinkBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetType (type));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShortLinkBuilder']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setType", "(I)Lio/branch/referral/BranchShortLinkBuilder;", "GetSetType_IHandler")]
		public virtual unsafe global::IO.Branch.Referral.BranchShortLinkBuilder SetType (int type)
		{
			const string __id = "setType.(I)Lio/branch/referral/BranchShortLinkBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Value argument only, so no reference cleanup is needed.
				__args [0] = new JniArgumentValue (type);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShortLinkBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Handler for the protected generateUrl method, same PPL_V shape as generateShortUrl.
		/// </summary>
		static Delegate GetGenerateUrl_Lio_branch_referral_Branch_BranchLinkCreateListener_Handler ()
		{
			if (cb_generateUrl_Lio_branch_referral_Branch_BranchLinkCreateListener_ == null)
				cb_generateUrl_Lio_branch_referral_Branch_BranchLinkCreateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GenerateUrl_Lio_branch_referral_Branch_BranchLinkCreateListener_);
			return cb_generateUrl_Lio_branch_referral_Branch_BranchLinkCreateListener_;
		}

		/// <summary>
		/// Java-to-managed entry for generateUrl; builder and listener are borrowed and GenerateUrl
		/// is called virtually so a managed override runs.
		/// </summary>
		static void n_GenerateUrl_Lio_branch_referral_Branch_BranchLinkCreateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::IO.Branch.Referral.BranchShortLinkBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShortLinkBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Branch.Referral.Branch.IBranchLinkCreateListener _callback = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch.IBranchLinkCreateListener> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.GenerateUrl (_callback);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShortLinkBuilder']/method[@name='generateUrl' and count(parameter)=1 and parameter[1][@type='io.branch.referral.Branch.BranchLinkCreateListener']]"
		[Register ("generateUrl", "(Lio/branch/referral/Branch$BranchLinkCreateListener;)V", "GetGenerateUrl_Lio_branch_referral_Branch_BranchLinkCreateListener_Handler")]
		protected virtual unsafe void GenerateUrl (global::IO.Branch.Referral.Branch.IBranchLinkCreateListener callback)
		{
			// Protected counterpart of GenerateShortUrl, targeting the Java method generateUrl
			// with the same listener signature.
			const string __id = "generateUrl.(Lio/branch/referral/Branch$BranchLinkCreateListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for generateUrlInternal; _JniMarshal_PPLZ_V adds a boolean after the object
		/// handle and returns void.
		/// </summary>
		static Delegate GetGenerateUrlInternal_Lio_branch_referral_Branch_BranchLinkCreateListener_ZHandler ()
		{
			if (cb_generateUrlInternal_Lio_branch_referral_Branch_BranchLinkCreateListener_Z == null)
				cb_generateUrlInternal_Lio_branch_referral_Branch_BranchLinkCreateListener_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_GenerateUrlInternal_Lio_branch_referral_Branch_BranchLinkCreateListener_Z);
			return cb_generateUrlInternal_Lio_branch_referral_Branch_BranchLinkCreateListener_Z;
		}

		/// <summary>
		/// The boolean arrives already converted, so only the builder and listener handles need to
		/// be looked up.
		/// </summary>
		static void n_GenerateUrlInternal_Lio_branch_referral_Branch_BranchLinkCreateListener_Z (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, bool isFromShareSheet)
		{
			global::IO.Branch.Referral.BranchShortLinkBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShortLinkBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Branch.Referral.Branch.IBranchLinkCreateListener _callback = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Branch.IBranchLinkCreateListener> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.GenerateUrlInternal (_callback, isFromShareSheet);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchShortLinkBuilder']/method[@name='generateUrlInternal' and count(parameter)=2 and parameter[1][@type='io.branch.referral.Branch.BranchLinkCreateListener'] and parameter[2][@type='boolean']]"
		[Register ("generateUrlInternal", "(Lio/branch/referral/Branch$BranchLinkCreateListener;Z)V", "GetGenerateUrlInternal_Lio_branch_referral_Branch_BranchLinkCreateListener_ZHandler")]
		protected virtual unsafe void GenerateUrlInternal (global::IO.Branch.Referral.Branch.IBranchLinkCreateListener callback, bool isFromShareSheet)
		{
			const string __id = "generateUrlInternal.(Lio/branch/referral/Branch$BranchLinkCreateListener;Z)V";
			try {
				// Two argument slots, in the order of the JNI signature: listener first, then the
				// boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The bool is stored as the JNI boolean matching the Z in the signature; slot
				// order must match the signature or Java would read the arguments in the wrong
				// slots.
				__args [1] = new JniArgumentValue (isFromShareSheet);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
