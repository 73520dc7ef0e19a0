/*
 * Wraps the Java BranchViewHandler class so C# code can call it, and so Java can call C# overrides
 * of its methods. Each public virtual method packs its arguments into JNI argument values and
 * calls the Java method by name and JNI signature through the shared static _members table. Each
 * paired static n_ method goes the other way. Java reaches it through a delegate that is built
 * once and named in the method's Register attribute, and it turns raw handles back into managed
 * objects before calling the virtual method. Java strings created for a call are local references
 * that the caller frees. IBranchViewEventsInvoker lets a Java object that implements
 * IBranchViewEvents be used through the C# interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral
{
	/// <summary>
	/// DoNotGenerateAcw tells the build not to produce a Java wrapper class for this type, so each
	/// instance stands for an object of the existing Java class.
	/// </summary>
	[global::Android.Runtime.Register ("io/branch/referral/BranchViewHandler", DoNotGenerateAcw=true)]
	public class BranchViewHandler : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchViewHandler']/field[@name='BRANCH_VIEW_ERR_ALREADY_SHOWING']"
		[Register ("BRANCH_VIEW_ERR_ALREADY_SHOWING")]
		public const int BranchViewErrAlreadyShowing = (int) -200;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchViewHandler']/field[@name='BRANCH_VIEW_ERR_INVALID_VIEW']"
		[Register ("BRANCH_VIEW_ERR_INVALID_VIEW")]
		public const int BranchViewErrInvalidView = (int) -201;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchViewHandler']/field[@name='BRANCH_VIEW_ERR_REACHED_LIMIT']"
		[Register ("BRANCH_VIEW_ERR_REACHED_LIMIT")]
		public const int BranchViewErrReachedLimit = (int) -203;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchViewHandler']/field[@name='BRANCH_VIEW_ERR_TEMP_UNAVAILABLE']"
		[Register ("BRANCH_VIEW_ERR_TEMP_UNAVAILABLE")]
		public const int BranchViewErrTempUnavailable = (int) -202;

		/// <summary>
		/// Returns the JNI handle of the Java class held by _members. The new modifier hides the
		/// base member of the same name, so code that asks this type gets this class rather than
		/// java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base class's lookups at this class's member table, so calls made through the
		/// base resolve against the BranchViewHandler Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime the Java class and C# type to compare
		/// against an instance's actual type when it chooses how to dispatch a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer says whether this wrapper takes over the
		/// reference or leaves it with the caller. The constructor is protected and there is no
		/// public one, so outside a subclass instances come from Instance or from Java.
		/// </summary>
		protected BranchViewHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the delegate that lets Java call into IsInstallOrOpenBranchViewPending. It stays
		/// null until the runtime first asks for it.
		/// </summary>
		static Delegate cb_isInstallOrOpenBranchViewPending_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsInstallOrOpenBranchViewPending names this method, so the
		/// runtime can bind Java's calls to a C# override. The delegate is created on first request
		/// and then reused.
		/// </summary>
		static Delegate GetIsInstallOrOpenBranchViewPending_Landroid_content_Context_Handler ()
		{
			if (cb_isInstallOrOpenBranchViewPending_Landroid_content_Context_ == null)
				cb_isInstallOrOpenBranchViewPending_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsInstallOrOpenBranchViewPending_Landroid_content_Context_);
			return cb_isInstallOrOpenBranchViewPending_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point from Java. Both handles are wrapped with DoNotTransfer, so Java keeps
		/// ownership and nothing is freed here. The call then goes through the virtual method, so a
		/// C# subclass override runs.
		/// </summary>
		static bool n_IsInstallOrOpenBranchViewPending_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::IO.Branch.Referral.BranchViewHandler __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchViewHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsInstallOrOpenBranchViewPending (context);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchViewHandler']/method[@name='isInstallOrOpenBranchViewPending' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isInstallOrOpenBranchViewPending", "(Landroid/content/Context;)Z", "GetIsInstallOrOpenBranchViewPending_Landroid_content_Context_Handler")]
		public virtual unsafe bool IsInstallOrOpenBranchViewPending (global::Android.Content.Context context)
		{
			// The finally block is empty because the context is passed by its existing handle and
			// no new reference is created that would need freeing.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The string joins the Java method name and its JNI signature.
				// (Landroid/content/Context;)Z means one Context argument and a boolean result.
				// Virtual dispatch lets a Java-side override run.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isInstallOrOpenBranchViewPending.(Landroid/content/Context;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls into MarkInstallOrOpenBranchViewPending.
		/// </summary>
		static Delegate cb_markInstallOrOpenBranchViewPending_Lorg_json_JSONObject_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Registered against MarkInstallOrOpenBranchViewPending. The delegate's Func type lists
		/// the JNI environment, this, two object handles and a bool result.
		/// </summary>
		static Delegate GetMarkInstallOrOpenBranchViewPending_Lorg_json_JSONObject_Ljava_lang_String_Handler ()
		{
			if (cb_markInstallOrOpenBranchViewPending_Lorg_json_JSONObject_Ljava_lang_String_ == null)
				cb_markInstallOrOpenBranchViewPending_Lorg_json_JSONObject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_MarkInstallOrOpenBranchViewPending_Lorg_json_JSONObject_Ljava_lang_String_);
			return cb_markInstallOrOpenBranchViewPending_Lorg_json_JSONObject_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# bridge. It wraps the JSON object, copies the Java string into a managed
		/// string, and calls the virtual method.
		/// </summary>
		static bool n_MarkInstallOrOpenBranchViewPending_Lorg_json_JSONObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_branchViewObj, IntPtr native_action)
		{
			global::IO.Branch.Referral.BranchViewHandler __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchViewHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject branchViewObj = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_branchViewObj, JniHandleOwnership.DoNotTransfer);
			// Copies the characters into a managed string. DoNotTransfer leaves the Java reference
			// for Java to release.
			string action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.MarkInstallOrOpenBranchViewPending (branchViewObj, action);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchViewHandler']/method[@name='markInstallOrOpenBranchViewPending' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String']]"
		[Register ("markInstallOrOpenBranchViewPending", "(Lorg/json/JSONObject;Ljava/lang/String;)Z", "GetMarkInstallOrOpenBranchViewPending_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
		public virtual unsafe bool MarkInstallOrOpenBranchViewPending (global::Org.Json.JSONObject branchViewObj, string action)
		{
			// NewString creates a local reference that must be released. It is made before the try
			// block, so the finally block frees it even if the Java call throws.
			IntPtr native_action = JNIEnv.NewString (action);
			try {
				// The slots follow the order of the JNI signature, so reordering them would pass
				// values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((branchViewObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) branchViewObj).Handle);
				__args [1] = new JniArgumentValue (native_action);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("markInstallOrOpenBranchViewPending.(Lorg/json/JSONObject;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				// Releases the string's local reference. Without this, repeated calls in one JNI
				// frame would pile up local references.
				JNIEnv.DeleteLocalRef (native_action);
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls into OnCurrentActivityDestroyed.
		/// </summary>
		static Delegate cb_onCurrentActivityDestroyed_Landroid_app_Activity_;
#pragma warning disable 0169
		/// <summary>
		/// The Action type shows that this callback returns nothing, matching the V (void) at the
		/// end of the JNI signature.
		/// </summary>
		static Delegate GetOnCurrentActivityDestroyed_Landroid_app_Activity_Handler ()
		{
			if (cb_onCurrentActivityDestroyed_Landroid_app_Activity_ == null)
				cb_onCurrentActivityDestroyed_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCurrentActivityDestroyed_Landroid_app_Activity_);
			return cb_onCurrentActivityDestroyed_Landroid_app_Activity_;
		}

		/// <summary>
		/// Wraps the activity handle without taking ownership and forwards it to the virtual
		/// method.
		/// </summary>
		static void n_OnCurrentActivityDestroyed_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			global::IO.Branch.Referral.BranchViewHandler __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchViewHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.OnCurrentActivityDestroyed (activity);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchViewHandler']/method[@name='onCurrentActivityDestroyed' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onCurrentActivityDestroyed", "(Landroid/app/Activity;)V", "GetOnCurrentActivityDestroyed_Landroid_app_Activity_Handler")]
		public virtual unsafe void OnCurrentActivityDestroyed (global::Android.App.Activity activity)
		{
			// There is no string argument, so there is no local reference to release and the
			// finally block stays empty.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// InvokeVirtualVoidMethod is used because the signature ends in V and there is no
				// result to return.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCurrentActivityDestroyed.(Landroid/app/Activity;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls into ShowBranchView, which takes four arguments.
		/// </summary>
		static Delegate cb_showBranchView_Lorg_json_JSONObject_Ljava_lang_String_Landroid_content_Context_Lio_branch_referral_BranchViewHandler_IBranchViewEvents_;
#pragma warning disable 0169
		/// <summary>
		/// Registered against ShowBranchView. The Func type lists the JNI environment, this, four
		/// handles and a bool result, in signature order.
		/// </summary>
		static Delegate GetShowBranchView_Lorg_json_JSONObject_Ljava_lang_String_Landroid_content_Context_Lio_branch_referral_BranchViewHandler_IBranchViewEvents_Handler ()
		{
			if (cb_showBranchView_Lorg_json_JSONObject_Ljava_lang_String_Landroid_content_Context_Lio_branch_referral_BranchViewHandler_IBranchViewEvents_ == null)
				cb_showBranchView_Lorg_json_JSONObject_Ljava_lang_String_Landroid_content_Context_Lio_branch_referral_BranchViewHandler_IBranchViewEvents_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ShowBranchView_Lorg_json_JSONObject_Ljava_lang_String_Landroid_content_Context_Lio_branch_referral_BranchViewHandler_IBranchViewEvents_);
			return cb_showBranchView_Lorg_json_JSONObject_Ljava_lang_String_Landroid_content_Context_Lio_branch_referral_BranchViewHandler_IBranchViewEvents_;
		}

		/// <summary>
		/// Java-to-C# bridge for ShowBranchView. It rebuilds each of the four arguments from its
		/// handle before calling the virtual method.
		/// </summary>
		static bool n_ShowBranchView_Lorg_json_JSONObject_Ljava_lang_String_Landroid_content_Context_Lio_branch_referral_BranchViewHandler_IBranchViewEvents_ (IntPtr jnienv, IntPtr native__this, IntPtr native_branchViewObj, IntPtr native_actionName, IntPtr native_appContext, IntPtr native__callback)
		{
			global::IO.Branch.Referral.BranchViewHandler __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchViewHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject branchViewObj = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_branchViewObj, JniHandleOwnership.DoNotTransfer);
			string actionName = JNIEnv.GetString (native_actionName, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context appContext = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_appContext, JniHandleOwnership.DoNotTransfer);
			// The callback handle is wrapped as IBranchViewEvents. For a Java object with no C#
			// peer, this yields an IBranchViewEventsInvoker, the type named in the interface's
			// Register attribute.
			global::IO.Branch.Referral.BranchViewHandler.IBranchViewEvents _callback = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchViewHandler.IBranchViewEvents> (native__callback, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShowBranchView (branchViewObj, actionName, appContext, _callback);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchViewHandler']/method[@name='showBranchView' and count(parameter)=4 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.content.Context'] and parameter[4][@type='io.branch.referral.BranchViewHandler.IBranchViewEvents']]"
		[Register ("showBranchView", "(Lorg/json/JSONObject;Ljava/lang/String;Landroid/content/Context;Lio/branch/referral/BranchViewHandler$IBranchViewEvents;)Z", "GetShowBranchView_Lorg_json_JSONObject_Ljava_lang_String_Landroid_content_Context_Lio_branch_referral_BranchViewHandler_IBranchViewEvents_Handler")]
		public virtual unsafe bool ShowBranchView (global::Org.Json.JSONObject branchViewObj, string actionName, global::Android.Content.Context appContext, global::IO.Branch.Referral.BranchViewHandler.IBranchViewEvents callback)
		{
			// The action name is the only argument that needs a new Java string. The other three
			// already have handles.
			IntPtr native_actionName = JNIEnv.NewString (actionName);
			try {
				// Four slots in the same order as the JNI signature: JSON object, action name,
				// context, callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((branchViewObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) branchViewObj).Handle);
				__args [1] = new JniArgumentValue (native_actionName);
				__args [2] = new JniArgumentValue ((appContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appContext).Handle);
				// The callback is cast to Java.Lang.Object to read its Handle. A C# implementation
				// of IBranchViewEvents that does not derive from Java.Lang.Object would make this
				// cast throw.
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The $ in the signature marks IBranchViewEvents as a member type nested inside
				// BranchViewHandler on the Java side.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("showBranchView.(Lorg/json/JSONObject;Ljava/lang/String;Landroid/content/Context;Lio/branch/referral/BranchViewHandler$IBranchViewEvents;)Z", this, __args);
				return __rm;
			} finally {
				// Frees the action name's local reference after the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_actionName);
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls into ShowPendingBranchView.
		/// </summary>
		static Delegate cb_showPendingBranchView_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Registered against ShowPendingBranchView and built on first request.
		/// </summary>
		static Delegate GetShowPendingBranchView_Landroid_content_Context_Handler ()
		{
			if (cb_showPendingBranchView_Landroid_content_Context_ == null)
				cb_showPendingBranchView_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShowPendingBranchView_Landroid_content_Context_);
			return cb_showPendingBranchView_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-to-C# bridge. It wraps the context without taking ownership and returns the virtual
		/// method's result to Java.
		/// </summary>
		static bool n_ShowPendingBranchView_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appContext)
		{
			global::IO.Branch.Referral.BranchViewHandler __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchViewHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context appContext = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_appContext, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShowPendingBranchView (appContext);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchViewHandler']/method[@name='showPendingBranchView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("showPendingBranchView", "(Landroid/content/Context;)Z", "GetShowPendingBranchView_Landroid_content_Context_Handler")]
		public virtual unsafe bool ShowPendingBranchView (global::Android.Content.Context appContext)
		{
			// The context is passed by its existing handle, so there is nothing to free afterward.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((appContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appContext).Handle);
				// The result comes straight from the Java method, which is chosen virtually.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("showPendingBranchView.(Landroid/content/Context;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The lookup table for the Java class, shared by every member of BranchViewHandler above.
		/// It resolves class and method IDs from the name-and-signature strings the methods pass
		/// in.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/BranchViewHandler", typeof (BranchViewHandler));

		/// <summary>
		/// Calls Java's static getInstance each time it is read, rather than caching the result on
		/// the C# side.
		/// </summary>
		public static global::IO.Branch.Referral.BranchViewHandler Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchViewHandler']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lio/branch/referral/BranchViewHandler;", "")]
			get {
				unsafe {
					// The arguments are null because getInstance takes no parameters.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lio/branch/referral/BranchViewHandler;", null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// then owns and releases it. A zero handle gives null.
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchViewHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchViewHandler']/interface[@name='BranchViewHandler.IBranchViewEvents']"
		[Register ("io/branch/referral/BranchViewHandler$IBranchViewEvents", DoNotGenerateAcw=true)]
		internal class IBranchViewEventsInvoker : global::Java.Lang.Object, IBranchViewEvents {

			/// <summary>
			/// Unlike the outer class, this class_ref belongs to each instance. It is a global
			/// reference to the runtime class of the wrapped Java object, used for method ID
			/// lookups and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the IBranchViewEvents interface class itself. Validate uses it for the
			/// instance check.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes base-class lookups to the interface's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the wrapped object's own class, not the interface class, so the comparison
			/// is made against the concrete Java type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The threshold type is the invoker itself, taken from this class's member table.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Hides Java.Lang.Object.GetObject and returns the interface view of a handle, reusing
			/// an existing peer when there is one.
			/// </summary>
			public static new IBranchViewEvents GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IBranchViewEvents> (handle, transfer);
			}

			/// <summary>
			/// Validate runs inside the constructor's base call, before the base constructor takes
			/// the handle. A handle whose object does not implement the interface is rejected
			/// before any wrapper holds it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The exception message names the object's actual Java class, to show what was
				// passed in its place.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.branch.referral.BranchViewHandler.IBranchViewEvents"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and then zeroes it, so a second Dispose does not
			/// delete it again. The base then releases the object handle itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// After validation, GetObjectClass returns a local reference, which becomes invalid
			/// when the current JNI frame returns. It is promoted to a global reference so it can
			/// be kept, and the local reference is then deleted.
			/// </summary>
			public IBranchViewEventsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Caches the delegate for Java calls into a C# implementation's OnBranchViewAccepted.
			/// </summary>
			static Delegate cb_onBranchViewAccepted_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// The interface's Register attribute names this method, so the runtime can route Java
			/// calls to any C# class that implements IBranchViewEvents.
			/// </summary>
			static Delegate GetOnBranchViewAccepted_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onBranchViewAccepted_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onBranchViewAccepted_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBranchViewAccepted_Ljava_lang_String_Ljava_lang_String_);
				return cb_onBranchViewAccepted_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-C# path. It copies both Java strings into managed strings without taking
			/// ownership, then calls whatever object implements the interface.
			/// </summary>
			static void n_OnBranchViewAccepted_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::IO.Branch.Referral.BranchViewHandler.IBranchViewEvents __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchViewHandler.IBranchViewEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnBranchViewAccepted (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID, looked up on the first call and kept on this instance. The lookup uses
			/// the object's own class, so it resolves to that class's implementation.
			/// </summary>
			IntPtr id_onBranchViewAccepted_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// C#-to-Java path for a wrapped Java object. It creates local references for both
			/// strings, calls the Java method, then deletes the references in the same order.
			/// </summary>
			public unsafe void OnBranchViewAccepted (string p0, string p1)
			{
				if (id_onBranchViewAccepted_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onBranchViewAccepted_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onBranchViewAccepted", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// JValue slots follow the JNI signature order (String, String).
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onBranchViewAccepted_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Caches the delegate for Java calls into a C# implementation's OnBranchViewCancelled.
			/// </summary>
			static Delegate cb_onBranchViewCancelled_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnBranchViewCancelled_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onBranchViewCancelled_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onBranchViewCancelled_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBranchViewCancelled_Ljava_lang_String_Ljava_lang_String_);
				return cb_onBranchViewCancelled_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Same conversion as the accepted callback: two Java strings copied into managed
			/// strings, then forwarded.
			/// </summary>
			static void n_OnBranchViewCancelled_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::IO.Branch.Referral.BranchViewHandler.IBranchViewEvents __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchViewHandler.IBranchViewEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnBranchViewCancelled (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onBranchViewCancelled, filled in on the first call.
			/// </summary>
			IntPtr id_onBranchViewCancelled_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Converts the two strings, calls Java, and frees both local references afterward.
			/// </summary>
			public unsafe void OnBranchViewCancelled (string p0, string p1)
			{
				if (id_onBranchViewCancelled_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onBranchViewCancelled_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onBranchViewCancelled", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onBranchViewCancelled_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Caches the delegate for Java calls into OnBranchViewError. Its first parameter is a
			/// plain int.
			/// </summary>
			static Delegate cb_onBranchViewError_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnBranchViewError_ILjava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onBranchViewError_ILjava_lang_String_Ljava_lang_String_ == null)
					cb_onBranchViewError_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnBranchViewError_ILjava_lang_String_Ljava_lang_String_);
				return cb_onBranchViewError_ILjava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// The int arrives already as a value, so only the two strings need converting.
			/// </summary>
			static void n_OnBranchViewError_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::IO.Branch.Referral.BranchViewHandler.IBranchViewEvents __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchViewHandler.IBranchViewEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnBranchViewError (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_onBranchViewError_ILjava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// The int is passed straight through. Only the two strings get local references, and
			/// both are freed after the call.
			/// </summary>
			public unsafe void OnBranchViewError (int p0, string p1, string p2)
			{
				if (id_onBranchViewError_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onBranchViewError_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onBranchViewError", "(ILjava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				// The int goes in by value, so this slot has no reference to release.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_onBranchViewError_ILjava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Caches the delegate for Java calls into a C# implementation's OnBranchViewVisible.
			/// </summary>
			static Delegate cb_onBranchViewVisible_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnBranchViewVisible_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onBranchViewVisible_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onBranchViewVisible_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBranchViewVisible_Ljava_lang_String_Ljava_lang_String_);
				return cb_onBranchViewVisible_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies both Java strings into managed strings and forwards them to the implementing
			/// object.
			/// </summary>
			static void n_OnBranchViewVisible_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::IO.Branch.Referral.BranchViewHandler.IBranchViewEvents __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchViewHandler.IBranchViewEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnBranchViewVisible (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onBranchViewVisible, filled in on the first call.
			/// </summary>
			IntPtr id_onBranchViewVisible_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Same pattern as the other callbacks: create two local strings, call the Java method,
			/// free both.
			/// </summary>
			public unsafe void OnBranchViewVisible (string p0, string p1)
			{
				if (id_onBranchViewVisible_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onBranchViewVisible_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onBranchViewVisible", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onBranchViewVisible_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// The invoker's lookup table is keyed to the interface's Java name, so java_class_ref
			/// resolves to the interface class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/BranchViewHandler$IBranchViewEvents", typeof (IBranchViewEventsInvoker));

		}

		/// <summary>
		/// The third Register value names the invoker type. The runtime uses it to wrap Java
		/// objects that implement this interface but have no C# peer.
		/// </summary>
		[Register ("io/branch/referral/BranchViewHandler$IBranchViewEvents", "", "IO.Branch.Referral.BranchViewHandler/IBranchViewEventsInvoker")]
		public interface IBranchViewEvents : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchViewHandler.IBranchViewEvents']/method[@name='onBranchViewAccepted' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("onBranchViewAccepted", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnBranchViewAccepted_Ljava_lang_String_Ljava_lang_String_Handler:IO.Branch.Referral.BranchViewHandler/IBranchViewEventsInvoker, CalbeLix.Droid")]
			void OnBranchViewAccepted (string p0, string p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchViewHandler.IBranchViewEvents']/method[@name='onBranchViewCancelled' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("onBranchViewCancelled", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnBranchViewCancelled_Ljava_lang_String_Ljava_lang_String_Handler:IO.Branch.Referral.BranchViewHandler/IBranchViewEventsInvoker, CalbeLix.Droid")]
			void OnBranchViewCancelled (string p0, string p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchViewHandler.IBranchViewEvents']/method[@name='onBranchViewError' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
			[Register ("onBranchViewError", "(ILjava/lang/String;Ljava/lang/String;)V", "GetOnBranchViewError_ILjava_lang_String_Ljava_lang_String_Handler:IO.Branch.Referral.BranchViewHandler/IBranchViewEventsInvoker, CalbeLix.Droid")]
			void OnBranchViewError (int p0, string p1, string p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='BranchViewHandler.IBranchViewEvents']/method[@name='onBranchViewVisible' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("onBranchViewVisible", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnBranchViewVisible_Ljava_lang_String_Ljava_lang_String_Handler:IO.Branch.Referral.BranchViewHandler/IBranchViewEventsInvoker, CalbeLix.Droid")]
			void OnBranchViewVisible (string p0, string p1);

		}
	}
}
