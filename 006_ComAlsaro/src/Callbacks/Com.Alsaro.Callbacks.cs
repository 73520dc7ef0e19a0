/*
 * Binds four Java callback classes, one of them nested, to managed abstract classes. Managed
 * subclasses can then receive their onResponse calls and can call their run, setSuccess and
 * setResponseHandler methods. Calls from Java enter through the static n_ methods. The runtime
 * gets each n_ method as a delegate from the Get…Handler method named in the matching Register
 * attribute; the n_ method finds the managed peer and calls its override. Calls from managed code
 * go the other way, through each class's static _members, which holds the Java class and its
 * method IDs. Each Invoker subclass gives the runtime a concrete type for wrapping a Java instance
 * that has no managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alsaro.Callbacks {

	/// <summary>
	/// Register ties this type to the named Java class. DoNotGenerateAcw tells the build not to
	/// emit a Java wrapper class for it, because the Java class already exists. Every type in this
	/// file carries the same pairing.
	/// </summary>
	[global::Android.Runtime.Register ("com/alsaro/callbacks/RegisterDeviceCallback", DoNotGenerateAcw=true)]
	public abstract class RegisterDeviceCallback : Java.Lang.Object, Java.Lang.IRunnable {

		/// <summary>
		/// Nested peer whose onResponse carries a string. The outer class's onResponse and
		/// setResponseHandler pass instances of it across JNI by handle.
		/// </summary>
		[global::Android.Runtime.Register ("com/alsaro/callbacks/RegisterDeviceCallback$EmailCallback", DoNotGenerateAcw=true)]
		public abstract class EmailCallback : Java.Lang.Object, Java.Lang.IRunnable {

			/// <summary>
			/// JNI metadata for this class. It caches the Java class reference and the method IDs
			/// resolved from the signature strings used below, and records which managed type it
			/// belongs to. The Invoker keeps its own instance under the same Java name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/alsaro/callbacks/RegisterDeviceCallback$EmailCallback", typeof (EmailCallback));

			/// <summary>
			/// Raw JNI class handle, resolved through _members, for code that needs the Java class
			/// object itself.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType let the Invoke…Method calls tell whether this
			/// instance is exactly the bound type or a managed subclass. For a subclass, the Java
			/// method of this class is called non-virtually. That way a managed override of Run
			/// that calls base.Run reaches Java instead of looping back into itself.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type that is compared with the instance's runtime type to make that choice.
			/// </summary>
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this to wrap an existing Java object. transfer says whether the new
			/// peer takes over the given reference or leaves it with the caller.
			/// </summary>
			protected EmailCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/android/package[@name='com.alsaro.callbacks']/class[@name='RegisterDeviceCallback.EmailCallback']/method[@name='onResponse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("onResponse", "(Ljava/lang/String;)V", "GetOnResponse_Ljava_lang_String_Handler")]
			public abstract void OnResponse (string? p0);

			static Delegate? cb_onResponse_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on OnResponse. The runtime requests it when it
			/// registers native methods for the Java wrapper of a managed subclass. It builds the
			/// delegate once, caches it in the field above, and wraps n_OnResponse with the
			/// exception handling that the JNI transition needs.
			/// </summary>
			static Delegate GetOnResponse_Ljava_lang_String_Handler ()
			{
				if (cb_onResponse_Ljava_lang_String_ == null)
					cb_onResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResponse_Ljava_lang_String_);
				return cb_onResponse_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point Java calls for onResponse. native__this and native_p0 are JNI references
			/// owned by the caller, so both are read with DoNotTransfer and neither is released
			/// here.
			/// </summary>
			static void n_OnResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Finds the managed peer of the Java object, which is the subclass instance whose
				// OnResponse override receives the call.
				var __this = global::Java.Lang.Object.GetObject<Com.Alsaro.Callbacks.RegisterDeviceCallback.EmailCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a managed string; a null Java reference gives null.
				string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnResponse (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/android/package[@name='com.alsaro.callbacks']/class[@name='RegisterDeviceCallback.EmailCallback']/constructor[@name='RegisterDeviceCallback.EmailCallback' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe EmailCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If Java created the object itself and the runtime is now activating its managed
				// peer, the handle is already set, and no second Java instance may be made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					// Starts creating the Java object for GetType(), not for this class. A managed
					// subclass therefore gets an instance of its own Java wrapper class rather
					// than of this abstract class.
					o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Takes ownership of the new local reference as one this peer holds, so it
					// stays valid after the current JNI frame ends.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor on the object. The handle is set
					// first, so the peer is already linked to the object when the constructor
					// runs.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			static Delegate? cb_run;
#pragma warning disable 0169
			/// <summary>
			/// Built and cached in the same way as the OnResponse handler, for Java calls to run.
			/// </summary>
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);
				return cb_run;
			}

			/// <summary>
			/// Java-to-managed path for run. Like n_OnResponse, it borrows native__this without
			/// taking ownership.
			/// </summary>
			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Alsaro.Callbacks.RegisterDeviceCallback.EmailCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Run ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/android/package[@name='com.alsaro.callbacks']/class[@name='RegisterDeviceCallback.EmailCallback']/method[@name='run' and count(parameter)=0]"
			[global::Android.Runtime.Register ("run", "()V", "GetRunHandler")]
			public virtual unsafe void Run ()
			{
				try {
					// Calls run on the Java object. For a managed subclass, the threshold check
					// makes this a non-virtual call to this class's Java run.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
				} finally {
				}
			}

			static Delegate? cb_setResponseHandler_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Handler for setResponseHandler, lazily created and cached like the two above.
			/// </summary>
			static Delegate GetSetResponseHandler_Ljava_lang_String_Handler ()
			{
				if (cb_setResponseHandler_Ljava_lang_String_ == null)
					cb_setResponseHandler_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetResponseHandler_Ljava_lang_String_);
				return cb_setResponseHandler_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for setResponseHandler. It converts the string argument in the
			/// same way as n_OnResponse.
			/// </summary>
			static void n_SetResponseHandler_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_email)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Alsaro.Callbacks.RegisterDeviceCallback.EmailCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? email = Android.Runtime.JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
				__this.SetResponseHandler (email);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/android/package[@name='com.alsaro.callbacks']/class[@name='RegisterDeviceCallback.EmailCallback']/method[@name='setResponseHandler' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setResponseHandler", "(Ljava/lang/String;)V", "GetSetResponseHandler_Ljava_lang_String_Handler")]
			public virtual unsafe void SetResponseHandler (string? email)
			{
				// Creates a Java string as a JNI local reference, which has to be freed once the
				// call returns.
				var native_email = Android.Runtime.JNIEnv.NewString (email);
				const string __id = "setResponseHandler.(Ljava/lang/String;)V";
				try {
					// A single argument slot on the stack, so no heap array is allocated on each
					// call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_email);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the local reference even if the Java call throws. Without this,
					// repeated calls on one thread could fill the JNI local reference table.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_email);
				}
			}
		}

		/// <summary>
		/// Concrete wrapper the runtime can create when a Java EmailCallback instance reaches
		/// managed code with no managed subclass behind it, because the abstract class cannot be
		/// instantiated.
		/// </summary>
		[global::Android.Runtime.Register ("com/alsaro/callbacks/RegisterDeviceCallback$EmailCallback", DoNotGenerateAcw=true)]
		internal class EmailCallbackInvoker : EmailCallback {

			/// <summary>
			/// Only wraps an existing handle; unlike the default constructor of the base class, it
			/// never creates a Java object.
			/// </summary>
			public EmailCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Names the same Java class but this Invoker type. The threshold check therefore
			/// treats an invoker as the exact bound type, and calls on it dispatch virtually to the
			/// Java object.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/alsaro/callbacks/RegisterDeviceCallback$EmailCallback", typeof (EmailCallbackInvoker));

			// Metadata.xml XPath method reference: path="/android/package[@name='com.alsaro.callbacks']/class[@name='RegisterDeviceCallback.EmailCallback']/method[@name='onResponse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("onResponse", "(Ljava/lang/String;)V", "GetOnResponse_Ljava_lang_String_Handler")]
			public override unsafe void OnResponse (string? p0)
			{
				// The string is passed as a local reference created here and deleted in the
				// finally block, as in SetResponseHandler.
				var native_p0 = Android.Runtime.JNIEnv.NewString (p0);
				const string __id = "onResponse.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// InvokeAbstractVoidMethod dispatches to the Java object's own onResponse
					// implementation; there is no base implementation to call non-virtually.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Metadata for the outer class. The nested EmailCallback keeps a separate instance, so
		/// method IDs for the two Java classes never mix.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/alsaro/callbacks/RegisterDeviceCallback", typeof (RegisterDeviceCallback));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor, used by the runtime in the same way as the one on EmailCallback.
		/// </summary>
		protected RegisterDeviceCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/android/package[@name='com.alsaro.callbacks']/class[@name='RegisterDeviceCallback']/method[@name='onResponse' and count(parameter)=1 and parameter[1][@type='com.alsaro.callbacks.RegisterDeviceCallback.EmailCallback']]"
		[global::Android.Runtime.Register ("onResponse", "(Lcom/alsaro/callbacks/RegisterDeviceCallback$EmailCallback;)V", "GetOnResponse_Lcom_alsaro_callbacks_RegisterDeviceCallback_EmailCallback_Handler")]
		public abstract void OnResponse (global::Com.Alsaro.Callbacks.RegisterDeviceCallback.EmailCallback? p0);

		private static Delegate? cb_onResponse_Lcom_alsaro_callbacks_RegisterDeviceCallback_EmailCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the onResponse that takes an EmailCallback, built on the first request and
		/// cached in the field above.
		/// </summary>
		private static Delegate GetOnResponse_Lcom_alsaro_callbacks_RegisterDeviceCallback_EmailCallback_Handler ()
		{
			if (cb_onResponse_Lcom_alsaro_callbacks_RegisterDeviceCallback_EmailCallback_ is null)
				cb_onResponse_Lcom_alsaro_callbacks_RegisterDeviceCallback_EmailCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResponse_Lcom_alsaro_callbacks_RegisterDeviceCallback_EmailCallback_);
			return cb_onResponse_Lcom_alsaro_callbacks_RegisterDeviceCallback_EmailCallback_;
		}

		/// <summary>
		/// Both the receiver and the argument are Java objects borrowed from the caller, so each is
		/// looked up with DoNotTransfer.
		/// </summary>
		private static void n_OnResponse_Lcom_alsaro_callbacks_RegisterDeviceCallback_EmailCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Alsaro.Callbacks.RegisterDeviceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up the managed EmailCallback peer of the argument. A Java instance with no
			// managed subclass comes back wrapped in EmailCallbackInvoker. A null reference still
			// yields null at run time; the ! only marks the result as non-null for the compiler.
			var p0 = global::Java.Lang.Object.GetObject<Com.Alsaro.Callbacks.RegisterDeviceCallback.EmailCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResponse (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android/package[@name='com.alsaro.callbacks']/class[@name='RegisterDeviceCallback']/constructor[@name='RegisterDeviceCallback' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RegisterDeviceCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same activation check as in EmailCallback: an existing handle means the Java side
			// already built the object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Creates the Java object for the runtime type, so a subclass gets its own Java
				// wrapper class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_run;
#pragma warning disable 0169
		/// <summary>
		/// Handler for run on the outer class. Its cached field is separate from the one of the
		/// same name in EmailCallback.
		/// </summary>
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);
			return cb_run;
		}

		/// <summary>
		/// Java-to-managed path for run on the outer class.
		/// </summary>
		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Alsaro.Callbacks.RegisterDeviceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Run ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android/package[@name='com.alsaro.callbacks']/class[@name='RegisterDeviceCallback']/method[@name='run' and count(parameter)=0]"
		[global::Android.Runtime.Register ("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run ()
		{
			// Calls the Java run, non-virtually when the instance is a managed subclass.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_setResponseHandler_Lcom_alsaro_callbacks_RegisterDeviceCallback_EmailCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the setResponseHandler overload that takes an EmailCallback.
		/// </summary>
		static Delegate GetSetResponseHandler_Lcom_alsaro_callbacks_RegisterDeviceCallback_EmailCallback_Handler ()
		{
			if (cb_setResponseHandler_Lcom_alsaro_callbacks_RegisterDeviceCallback_EmailCallback_ is null)
				cb_setResponseHandler_Lcom_alsaro_callbacks_RegisterDeviceCallback_EmailCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetResponseHandler_Lcom_alsaro_callbacks_RegisterDeviceCallback_EmailCallback_);
			return cb_setResponseHandler_Lcom_alsaro_callbacks_RegisterDeviceCallback_EmailCallback_;
		}

		/// <summary>
		/// Mirrors n_OnResponse above: it resolves the receiver peer and the callback peer, then
		/// passes the callback to the managed override.
		/// </summary>
		static void n_SetResponseHandler_Lcom_alsaro_callbacks_RegisterDeviceCallback_EmailCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Alsaro.Callbacks.RegisterDeviceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Alsaro.Callbacks.RegisterDeviceCallback.EmailCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.SetResponseHandler (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android/package[@name='com.alsaro.callbacks']/class[@name='RegisterDeviceCallback']/method[@name='setResponseHandler' and count(parameter)=1 and parameter[1][@type='com.alsaro.callbacks.RegisterDeviceCallback.EmailCallback']]"
		[global::Android.Runtime.Register ("setResponseHandler", "(Lcom/alsaro/callbacks/RegisterDeviceCallback$EmailCallback;)V", "GetSetResponseHandler_Lcom_alsaro_callbacks_RegisterDeviceCallback_EmailCallback_Handler")]
		public virtual unsafe void SetResponseHandler (global::Com.Alsaro.Callbacks.RegisterDeviceCallback.EmailCallback? callback)
		{
			// The member name is combined with the JNI signature, so this resolves the overload
			// that takes an EmailCallback and not a string.
			const string __id = "setResponseHandler.(Lcom/alsaro/callbacks/RegisterDeviceCallback$EmailCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is sent as a JNI null; otherwise the peer's existing handle is
				// passed. This method creates no reference, so the finally block has nothing to
				// delete.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Invoker for RegisterDeviceCallback. The runtime uses it when a Java instance of that class
	/// has no managed subclass.
	/// </summary>
	[global::Android.Runtime.Register ("com/alsaro/callbacks/RegisterDeviceCallback", DoNotGenerateAcw=true)]
	internal class RegisterDeviceCallbackInvoker : RegisterDeviceCallback {

		public RegisterDeviceCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keyed to this Invoker type, so calls through it dispatch virtually to the Java object.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/alsaro/callbacks/RegisterDeviceCallback", typeof (RegisterDeviceCallbackInvoker));

		// Metadata.xml XPath method reference: path="/android/package[@name='com.alsaro.callbacks']/class[@name='RegisterDeviceCallback']/method[@name='onResponse' and count(parameter)=1 and parameter[1][@type='com.alsaro.callbacks.RegisterDeviceCallback.EmailCallback']]"
		[global::Android.Runtime.Register ("onResponse", "(Lcom/alsaro/callbacks/RegisterDeviceCallback$EmailCallback;)V", "GetOnResponse_Lcom_alsaro_callbacks_RegisterDeviceCallback_EmailCallback_Handler")]
		public override unsafe void OnResponse (global::Com.Alsaro.Callbacks.RegisterDeviceCallback.EmailCallback? p0)
		{
			// Same signature as the abstract OnResponse, so it reaches the Java object's
			// implementation of that exact overload.
			const string __id = "onResponse.(Lcom/alsaro/callbacks/RegisterDeviceCallback$EmailCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument is converted in the same way as in SetResponseHandler: null becomes
				// a JNI null, otherwise the peer's own handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatches to whatever onResponse the Java object implements.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Same shape as RegisterDeviceCallback, except that onResponse and setSuccess carry a Java
	/// boolean instead of an object reference.
	/// </summary>
	[global::Android.Runtime.Register ("com/alsaro/callbacks/RegisterDeviceFinishedCallback", DoNotGenerateAcw=true)]
	public abstract class RegisterDeviceFinishedCallback : Java.Lang.Object, Java.Lang.IRunnable {

		/// <summary>
		/// This class's own JNI metadata, separate from that of every other class in this file.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/alsaro/callbacks/RegisterDeviceFinishedCallback", typeof (RegisterDeviceFinishedCallback));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected RegisterDeviceFinishedCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/android/package[@name='com.alsaro.callbacks']/class[@name='RegisterDeviceFinishedCallback']/method[@name='onResponse' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onResponse", "(Z)V", "GetOnResponse_ZHandler")]
		public abstract void OnResponse (bool p0);

		private static Delegate? cb_onResponse_Z;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type takes the boolean directly, because a jboolean arrives by value and
		/// needs no reference lookup.
		/// </summary>
		private static Delegate GetOnResponse_ZHandler ()
		{
			if (cb_onResponse_Z is null)
				cb_onResponse_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnResponse_Z);
			return cb_onResponse_Z;
		}

		/// <summary>
		/// The boolean arrives by value, so the only lookup needed is the one for the receiver
		/// peer.
		/// </summary>
		private static void n_OnResponse_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Alsaro.Callbacks.RegisterDeviceFinishedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResponse (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android/package[@name='com.alsaro.callbacks']/class[@name='RegisterDeviceFinishedCallback']/constructor[@name='RegisterDeviceFinishedCallback' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RegisterDeviceFinishedCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the runtime is activating a peer for an object
			// Java already made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached handler for run, private to this class.
		/// </summary>
		static Delegate? cb_run;
#pragma warning disable 0169
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);
			return cb_run;
		}

		/// <summary>
		/// Java-to-managed path for run.
		/// </summary>
		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Alsaro.Callbacks.RegisterDeviceFinishedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Run ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android/package[@name='com.alsaro.callbacks']/class[@name='RegisterDeviceFinishedCallback']/method[@name='run' and count(parameter)=0]"
		[global::Android.Runtime.Register ("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run ()
		{
			try {
				// Calls the Java run, non-virtually for a managed subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_setSuccess_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setSuccess, named in its Register attribute and cached after the first
		/// request.
		/// </summary>
		static Delegate GetSetSuccess_ZHandler ()
		{
			if (cb_setSuccess_Z is null)
				cb_setSuccess_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSuccess_Z);
			return cb_setSuccess_Z;
		}

		/// <summary>
		/// Passes the boolean from Java straight to the managed SetSuccess.
		/// </summary>
		static void n_SetSuccess_Z (IntPtr jnienv, IntPtr native__this, bool success)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Alsaro.Callbacks.RegisterDeviceFinishedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSuccess (success);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android/package[@name='com.alsaro.callbacks']/class[@name='RegisterDeviceFinishedCallback']/method[@name='setSuccess' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setSuccess", "(Z)V", "GetSetSuccess_ZHandler")]
		public virtual unsafe void SetSuccess (bool success)
		{
			// Resolved against this class's own _members, so the method ID belongs to the
			// RegisterDeviceFinishedCallback Java class.
			const string __id = "setSuccess.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is packed by value. No local reference is created, so the finally block
				// has nothing to release.
				__args [0] = new JniArgumentValue (success);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Concrete wrapper for Java RegisterDeviceFinishedCallback instances that have no managed
	/// subclass.
	/// </summary>
	[global::Android.Runtime.Register ("com/alsaro/callbacks/RegisterDeviceFinishedCallback", DoNotGenerateAcw=true)]
	internal class RegisterDeviceFinishedCallbackInvoker : RegisterDeviceFinishedCallback {

		public RegisterDeviceFinishedCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keyed to this Invoker type, so the threshold check dispatches virtually to the Java
		/// object.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/alsaro/callbacks/RegisterDeviceFinishedCallback", typeof (RegisterDeviceFinishedCallbackInvoker));

		// Metadata.xml XPath method reference: path="/android/package[@name='com.alsaro.callbacks']/class[@name='RegisterDeviceFinishedCallback']/method[@name='onResponse' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onResponse", "(Z)V", "GetOnResponse_ZHandler")]
		public override unsafe void OnResponse (bool p0)
		{
			// Signature (Z)V: a single boolean argument and no return value.
			const string __id = "onResponse.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Dispatches to the Java object's own onResponse, passing the boolean by value.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Repeats RegisterDeviceFinishedCallback member for member, but under its own Java class name
	/// and with its own _members, so a change to one class does not reach the other.
	/// </summary>
	[global::Android.Runtime.Register ("com/alsaro/callbacks/StartCallback", DoNotGenerateAcw=true)]
	public abstract class StartCallback : Java.Lang.Object, Java.Lang.IRunnable {

		/// <summary>
		/// Metadata for the StartCallback Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/alsaro/callbacks/StartCallback", typeof (StartCallback));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected StartCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/android/package[@name='com.alsaro.callbacks']/class[@name='StartCallback']/method[@name='onResponse' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onResponse", "(Z)V", "GetOnResponse_ZHandler")]
		public abstract void OnResponse (bool p0);

		private static Delegate? cb_onResponse_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the onResponse delegate once and caches it for later native registrations.
		/// </summary>
		private static Delegate GetOnResponse_ZHandler ()
		{
			if (cb_onResponse_Z is null)
				cb_onResponse_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnResponse_Z);
			return cb_onResponse_Z;
		}

		/// <summary>
		/// Java-to-managed path for onResponse: it looks up the StartCallback peer and passes the
		/// boolean on.
		/// </summary>
		private static void n_OnResponse_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Alsaro.Callbacks.StartCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResponse (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android/package[@name='com.alsaro.callbacks']/class[@name='StartCallback']/constructor[@name='StartCallback' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StartCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the Java side created the object first, so no new instance
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the new local reference, so the handle outlives the current
				// JNI frame.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_run;
#pragma warning disable 0169
		/// <summary>
		/// Cached handler for run on StartCallback.
		/// </summary>
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Alsaro.Callbacks.StartCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed Run, which may be a subclass override.
			__this.Run ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android/package[@name='com.alsaro.callbacks']/class[@name='StartCallback']/method[@name='run' and count(parameter)=0]"
		[global::Android.Runtime.Register ("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run ()
		{
			try {
				// Calls the Java run, non-virtually for a managed subclass, so an override calling
				// base.Run reaches Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_setSuccess_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setSuccess, cached in the same way as the others.
		/// </summary>
		static Delegate GetSetSuccess_ZHandler ()
		{
			if (cb_setSuccess_Z is null)
				cb_setSuccess_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSuccess_Z);
			return cb_setSuccess_Z;
		}

		static void n_SetSuccess_Z (IntPtr jnienv, IntPtr native__this, bool success)
		{
			// Resolves the receiver peer before calling the managed SetSuccess.
			var __this = global::Java.Lang.Object.GetObject<Com.Alsaro.Callbacks.StartCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSuccess (success);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android/package[@name='com.alsaro.callbacks']/class[@name='StartCallback']/method[@name='setSuccess' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setSuccess", "(Z)V", "GetSetSuccess_ZHandler")]
		public virtual unsafe void SetSuccess (bool success)
		{
			const string __id = "setSuccess.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Boolean argument passed by value; no reference needs releasing.
				__args [0] = new JniArgumentValue (success);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Concrete wrapper for Java StartCallback instances that have no managed subclass.
	/// </summary>
	[global::Android.Runtime.Register ("com/alsaro/callbacks/StartCallback", DoNotGenerateAcw=true)]
	internal class StartCallbackInvoker : StartCallback {

		public StartCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keyed to this Invoker type, so calls through it go virtually to the Java object.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/alsaro/callbacks/StartCallback", typeof (StartCallbackInvoker));

		// Metadata.xml XPath method reference: path="/android/package[@name='com.alsaro.callbacks']/class[@name='StartCallback']/method[@name='onResponse' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onResponse", "(Z)V", "GetOnResponse_ZHandler")]
		public override unsafe void OnResponse (bool p0)
		{
			const string __id = "onResponse.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Reaches the Java object's own onResponse implementation with the boolean passed
				// by value.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
