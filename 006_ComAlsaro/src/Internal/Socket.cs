/*
 * Wraps a Java class as a managed peer, so C# can call its methods and Java can call back into
 * managed overrides. Outgoing calls go through the shared member table in _members, which looks up
 * each Java method by name plus JNI signature. Incoming calls arrive through static callbacks
 * whose delegates are built on first request and cached in static fields. Each callback then finds
 * the managed object for the Java handle and runs the virtual member. Instance asks a static Java
 * method for an object, while the public constructor creates a new Java object only when no handle
 * is set yet.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Alsaro.Internal {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Socket']"
	[global::Android.Runtime.Register ("com/alsaro/internal/Socket", DoNotGenerateAcw=true)]
	public class Socket : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI class handle, read from the peer type that _members resolves from the registered
		/// class name.
		/// </summary>
		internal new static IntPtr class_ref {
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

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of it or leaves it to the caller.
		/// </summary>
		protected Socket (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		
		static Delegate cb_isConnected;
#pragma warning disable 0169
		static Delegate GetIsConnectedHandler ()
		{
			// Built once on first request; later requests return the same cached delegate.
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnected);
			return cb_isConnected;
		}

		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the calling Java frame, so the wrapper
			// must not free it.
			global::Com.Alsaro.Internal.Socket __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.Socket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch: a managed subclass override answers here, otherwise the base
			// getter calls back into Java.
			return __this.IsConnected;
		}
#pragma warning restore 0169

		static Delegate cb_handleGetVariablesEvent;
#pragma warning disable 0169
		static Delegate GetHandleGetVariablesEventHandler ()
		{
			if (cb_handleGetVariablesEvent == null)
				cb_handleGetVariablesEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HandleGetVariablesEvent);
			return cb_handleGetVariablesEvent;
		}

		static void n_HandleGetVariablesEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alsaro.Internal.Socket __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.Socket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HandleGetVariablesEvent ();
		}
#pragma warning restore 0169

		static Delegate cb_sendEvent_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSendEvent_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_sendEvent_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_sendEvent_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendEvent_Ljava_lang_String_Ljava_util_Map_);
			return cb_sendEvent_Ljava_lang_String_Ljava_util_Map_;
		}

		static void n_SendEvent_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventName, IntPtr native_data)
		{
			global::Com.Alsaro.Internal.Socket __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.Socket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string eventName = Android.Runtime.JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			// The Java map is exposed as an IDictionary view without taking ownership of its
			// reference.
			global::System.Collections.IDictionary data = (IDictionary)global::Android.Runtime.JavaDictionary.FromJniHandle (native_data, JniHandleOwnership.DoNotTransfer);
			__this.SendEvent (eventName, data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared by every member: it binds the JNI class name to this managed type and serves as
		/// the lookup table for all method invocations.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/internal/Socket", typeof (Socket));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Socket']/constructor[@name='Socket' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Socket () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass constructor may already have set a handle; creating a second Java object
			// would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get a Java object of its own
				// registered type rather than the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		public static unsafe Socket Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Socket']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/alsaro/internal/Socket;", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/alsaro/internal/Socket;", null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// becomes responsible for releasing it.
					return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.Socket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Socket']/method[@name='isConnected' and count(parameter)=0]"
		public virtual unsafe bool IsConnected {
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				try {
					// Invoked virtually, so an override in a Java subclass of the class runs
					// instead of the base method.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isConnected.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Socket']/method[@name='handleGetVariablesEvent' and count(parameter)=0]"
		[Register ("handleGetVariablesEvent", "()V", "GetHandleGetVariablesEventHandler")]
		public virtual unsafe void HandleGetVariablesEvent ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("handleGetVariablesEvent.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.internal']/class[@name='Socket']/method[@name='sendEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']"
		[Register (
		      "sendEvent",
		      "(Ljava/lang/String;Ljava/util/Map;)V",
		      "GetSendEvent_Ljava_lang_String_Ljava_util_Map_Handler"
		      ), Java.Interop.JavaTypeParameters (new [] { "T" })]
		public virtual unsafe void SendEvent (string eventName, IDictionary data)
		{
			// Both arguments become new JNI local references that must outlive the call but not
			// the method.
			IntPtr native_eventName = Android.Runtime.JNIEnv.NewString (eventName);
			IntPtr native_data = Android.Runtime.JavaDictionary.ToLocalJniHandle (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_eventName);
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendEvent.(Ljava/lang/String;Ljava/util/Map;)V", this, __args);
			} finally {
				// Runs whether or not the Java call throws, so repeated calls do not exhaust the
				// thread's local reference table.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_eventName);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}

	}
}
