/*
 * Managed wrapper that lets C# call a Java class and lets Java call back into managed overrides.
 * Each public member passes its call to the Java method named by a "name.signature" string, using
 * the shared _members table. Each static n_ method runs the other way: Java calls it, it finds the
 * managed object for the Java "this", and it invokes the managed member, which may be a subclass
 * override. The Get...Handler methods build these callback delegates on first use and keep them in
 * the static cb_ fields; the third argument of each Register attribute names the matching
 * Get...Handler. Instance and IsUIEditorAvailable call static Java methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alsaro.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroUIEditorWrapper']"
	[global::Android.Runtime.Register ("com/alsaro/internal/AlsaroUIEditorWrapper", DoNotGenerateAcw=true)]
	public class AlsaroUIEditorWrapper : global::Java.Lang.Object, global::Com.Alsaro.IAlsaroUIEditor {
		/// <summary>
		/// Callback delegates, one per overridable Java method. Each stays null until its
		/// Get...Handler runs, then the same delegate is reused.
		/// </summary>
		static Delegate cb_getMode;
		static Delegate cb_setMode_Lcom_alsaro_AlsaroEditorMode_;
		static Delegate cb_allowInterfaceEditing_Ljava_lang_Boolean_;
		static Delegate cb_applyInterfaceEdits_Landroid_app_Activity_;
		static Delegate cb_sendUpdate;
		static Delegate cb_sendUpdateDelayed_I;
		static Delegate cb_sendUpdateDelayedDefault;
		static Delegate cb_startUpdating;
		static Delegate cb_stopUpdating;
		/// <summary>
		/// JNI handle of the Java class, read from the shared _members table rather than looked up
		/// again.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning _members makes the base Java.Lang.Object helpers resolve methods against this
		/// class's Java type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the invoke helpers the Java class this wrapper was declared for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Paired with ThresholdClass, this lets the invoke helpers tell a plain instance from a
		/// managed subclass when choosing how to dispatch a call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer decides whether this wrapper takes over the JNI
		/// reference it is given or leaves it with the caller.
		/// </summary>
		protected AlsaroUIEditorWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method lookup table for the Java class. Every string key below must match the Java
		/// method's name and JNI signature exactly, or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/alsaro/internal/AlsaroUIEditorWrapper", typeof (AlsaroUIEditorWrapper));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe AlsaroUIEditorWrapper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer already exists, so creating another one is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Construction is two steps. The first creates the Java object for the runtime
				// type (GetType(), so a managed subclass is respected) and hands its local
				// reference to this wrapper. The second completes construction through the ()V
				// constructor.
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
						JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		public static unsafe global::Com.Alsaro.Internal.AlsaroUIEditorWrapper Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroUIEditorWrapper']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/alsaro/internal/AlsaroUIEditorWrapper;", "")]
			get {
				try {
					// getInstance is called again on every read of Instance; nothing is cached on
					// the managed side.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/alsaro/internal/AlsaroUIEditorWrapper;", null);
					// The returned local reference is handed to GetObject, which maps it to a
					// managed wrapper and takes over that reference.
					return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.AlsaroUIEditorWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public static unsafe bool IsUIEditorAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroUIEditorWrapper']/method[@name='isUIEditorAvailable' and count(parameter)=0]"
			[Register ("isUIEditorAvailable", "()Z", "")]
			get {
				try {
					// Queried from Java on every read; the result is not cached.
					bool __rm = _members.StaticMethods.InvokeBooleanMethod ("isUIEditorAvailable.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetModeHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetMode so that a managed exception is
			// handled before control returns to Java.
			if (cb_getMode == null)
				cb_getMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMode);
			return cb_getMode;
		}

		static IntPtr n_GetMode (IntPtr jnienv, IntPtr native__this)
		{
			// The Java "this" handle belongs to the caller, so DoNotTransfer resolves the wrapper
			// without taking ownership of it.
			global::Com.Alsaro.Internal.AlsaroUIEditorWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.AlsaroUIEditorWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads Mode through the virtual property, so a subclass override runs, and returns a
			// new local reference that Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.Mode);
		}

		static Delegate GetSetMode_Lcom_alsaro_AlsaroEditorMode_Handler ()
		{
			if (cb_setMode_Lcom_alsaro_AlsaroEditorMode_ == null)
				cb_setMode_Lcom_alsaro_AlsaroEditorMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMode_Lcom_alsaro_AlsaroEditorMode_);
			return cb_setMode_Lcom_alsaro_AlsaroEditorMode_;
		}

		static void n_SetMode_Lcom_alsaro_AlsaroEditorMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Com.Alsaro.Internal.AlsaroUIEditorWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.AlsaroUIEditorWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is also owned by the Java caller, so it is wrapped with
			// DoNotTransfer before being assigned.
			global::Com.Alsaro.AlsaroEditorMode mode = global::Java.Lang.Object.GetObject<global::Com.Alsaro.AlsaroEditorMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.Mode = mode;
		}

		public virtual unsafe global::Com.Alsaro.AlsaroEditorMode Mode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroUIEditorWrapper']/method[@name='getMode' and count(parameter)=0]"
			[Register ("getMode", "()Lcom/alsaro/AlsaroEditorMode;", "GetGetModeHandler")]
			get {
				try {
					// The virtual invoke lets the Java side dispatch to an override. The local
					// reference it returns is taken over by GetObject on the next line.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMode.()Lcom/alsaro/AlsaroEditorMode;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Alsaro.AlsaroEditorMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroUIEditorWrapper']/method[@name='setMode' and count(parameter)=1 and parameter[1][@type='com.alsaro.AlsaroEditorMode']]"
			[Register ("setMode", "(Lcom/alsaro/AlsaroEditorMode;)V", "GetSetMode_Lcom_alsaro_AlsaroEditorMode_Handler")]
			set {
				try {
					// A one-slot argument array on the stack. A null value is sent as a zero
					// handle, which Java receives as null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMode.(Lcom/alsaro/AlsaroEditorMode;)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate GetAllowInterfaceEditing_Ljava_lang_Boolean_Handler ()
		{
			if (cb_allowInterfaceEditing_Ljava_lang_Boolean_ == null)
				cb_allowInterfaceEditing_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AllowInterfaceEditing_Ljava_lang_Boolean_);
			return cb_allowInterfaceEditing_Ljava_lang_Boolean_;
		}

		static void n_AllowInterfaceEditing_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_isDevelopmentModeEnabled)
		{
			global::Com.Alsaro.Internal.AlsaroUIEditorWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.AlsaroUIEditorWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parameter is a boxed java.lang.Boolean, so besides true and false it can also be
			// null.
			global::Java.Lang.Boolean isDevelopmentModeEnabled = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_isDevelopmentModeEnabled, JniHandleOwnership.DoNotTransfer);
			__this.AllowInterfaceEditing (isDevelopmentModeEnabled);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroUIEditorWrapper']/method[@name='allowInterfaceEditing' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("allowInterfaceEditing", "(Ljava/lang/Boolean;)V", "GetAllowInterfaceEditing_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void AllowInterfaceEditing (global::Java.Lang.Boolean isDevelopmentModeEnabled)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null isDevelopmentModeEnabled is passed as a zero handle, so Java receives
				// null rather than false.
				__args [0] = new JniArgumentValue (isDevelopmentModeEnabled == null ? IntPtr.Zero : ((global::Java.Lang.Object) isDevelopmentModeEnabled).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("allowInterfaceEditing.(Ljava/lang/Boolean;)V", this, __args);
			} finally {
			}
		}

		static Delegate GetApplyInterfaceEdits_Landroid_app_Activity_Handler ()
		{
			if (cb_applyInterfaceEdits_Landroid_app_Activity_ == null)
				cb_applyInterfaceEdits_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyInterfaceEdits_Landroid_app_Activity_);
			return cb_applyInterfaceEdits_Landroid_app_Activity_;
		}

		static void n_ApplyInterfaceEdits_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			global::Com.Alsaro.Internal.AlsaroUIEditorWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.AlsaroUIEditorWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Activity without taking ownership, so the caller keeps its reference.
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.ApplyInterfaceEdits (activity);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroUIEditorWrapper']/method[@name='applyInterfaceEdits' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("applyInterfaceEdits", "(Landroid/app/Activity;)V", "GetApplyInterfaceEdits_Landroid_app_Activity_Handler")]
		public virtual unsafe void ApplyInterfaceEdits (global::Android.App.Activity activity)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null activity becomes a zero handle, so Java receives null; this wrapper does
				// no check of its own.
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("applyInterfaceEdits.(Landroid/app/Activity;)V", this, __args);
			} finally {
			}
		}

		static Delegate GetSendUpdateHandler ()
		{
			if (cb_sendUpdate == null)
				cb_sendUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendUpdate);
			return cb_sendUpdate;
		}

		static void n_SendUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alsaro.Internal.AlsaroUIEditorWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.AlsaroUIEditorWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Takes no arguments, so the only conversion needed is resolving the wrapper for the
			// Java "this".
			__this.SendUpdate ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroUIEditorWrapper']/method[@name='sendUpdate' and count(parameter)=0]"
		[Register ("sendUpdate", "()V", "GetSendUpdateHandler")]
		public virtual unsafe void SendUpdate ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendUpdate.()V", this, null);
			} finally {
			}
		}

		static Delegate GetSendUpdateDelayed_IHandler ()
		{
			if (cb_sendUpdateDelayed_I == null)
				cb_sendUpdateDelayed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SendUpdateDelayed_I);
			return cb_sendUpdateDelayed_I;
		}

		static void n_SendUpdateDelayed_I (IntPtr jnienv, IntPtr native__this, int delay)
		{
			global::Com.Alsaro.Internal.AlsaroUIEditorWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.AlsaroUIEditorWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// delay arrives as a plain JNI int and is passed on unchanged.
			__this.SendUpdateDelayed (delay);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroUIEditorWrapper']/method[@name='sendUpdateDelayed' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("sendUpdateDelayed", "(I)V", "GetSendUpdateDelayed_IHandler")]
		public virtual unsafe void SendUpdateDelayed (int delay)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed by value with no range check. Any value, including zero or a
				// negative number, reaches Java as is.
				__args [0] = new JniArgumentValue (delay);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendUpdateDelayed.(I)V", this, __args);
			} finally {
			}
		}

		static Delegate GetSendUpdateDelayedDefaultHandler ()
		{
			if (cb_sendUpdateDelayedDefault == null)
				cb_sendUpdateDelayedDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendUpdateDelayedDefault);
			return cb_sendUpdateDelayedDefault;
		}

		static void n_SendUpdateDelayedDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alsaro.Internal.AlsaroUIEditorWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.AlsaroUIEditorWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendUpdateDelayedDefault ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroUIEditorWrapper']/method[@name='sendUpdateDelayedDefault' and count(parameter)=0]"
		[Register ("sendUpdateDelayedDefault", "()V", "GetSendUpdateDelayedDefaultHandler")]
		public virtual unsafe void SendUpdateDelayedDefault ()
		{
			try {
				// No delay is passed here; whatever delay this call uses is decided on the Java
				// side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendUpdateDelayedDefault.()V", this, null);
			} finally {
			}
		}

		static Delegate GetStartUpdatingHandler ()
		{
			if (cb_startUpdating == null)
				cb_startUpdating = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartUpdating);
			return cb_startUpdating;
		}

		static void n_StartUpdating (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alsaro.Internal.AlsaroUIEditorWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.AlsaroUIEditorWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual managed method, so a subclass override of StartUpdating
			// runs when Java calls it.
			__this.StartUpdating ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroUIEditorWrapper']/method[@name='startUpdating' and count(parameter)=0]"
		[Register ("startUpdating", "()V", "GetStartUpdatingHandler")]
		public virtual unsafe void StartUpdating ()
		{
			try {
				// Passes no arguments; any state this changes lives in the Java object, not in
				// this wrapper.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startUpdating.()V", this, null);
			} finally {
			}
		}

		static Delegate GetStopUpdatingHandler ()
		{
			if (cb_stopUpdating == null)
				cb_stopUpdating = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopUpdating);
			return cb_stopUpdating;
		}

		static void n_StopUpdating (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alsaro.Internal.AlsaroUIEditorWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.AlsaroUIEditorWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual managed method, so a subclass override of StopUpdating runs
			// when Java calls it.
			__this.StopUpdating ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='AlsaroUIEditorWrapper']/method[@name='stopUpdating' and count(parameter)=0]"
		[Register ("stopUpdating", "()V", "GetStopUpdatingHandler")]
		public virtual unsafe void StopUpdating ()
		{
			try {
				// Forwarded like StartUpdating. The wrapper does not track whether updating was
				// started, so the calls are not checked against each other here.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("stopUpdating.()V", this, null);
			} finally {
			}
		}

	}
}
