/*
 * Builds and reads a Java object, over JNI, that records a device's state: application state,
 * battery level and state, orientation, heading, location, motion and raw sensor samples, network
 * addresses, SDK version and window root view controller titles. Each withX method turns its
 * argument into a JNI reference, calls the Java method of the same name on the peer object, and
 * wraps the returned Java object as an IosAppStateJson, so calls can be chained. The properties
 * skip those methods and read or write the matching Java fields directly. The nested
 * ApplicationState, BatteryState and DeviceOrientation classes expose the Java enum constants and
 * the conversions between strings and constants. Every member resolves its JNI IDs through a
 * shared static _members table. Each nested class uses its own table.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Talrania.Api.Representations {
	/// <summary>
	/// <para>The iOS AppStateJson object.</para>
	/// </summary>
	/// <java-name>
	/// com/talrania/api/representations/IosAppStateJson
	/// </java-name>
	[global::Android.Runtime.Register ("com/talrania/api/representations/IosAppStateJson", DoNotGenerateAcw=true)]
	public class IosAppStateJson : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class and the cached method and field IDs for
		/// com/talrania/api/representations/IosAppStateJson. Every "__id" string below is looked up
		/// through it by name plus JNI descriptor, so a descriptor that differs from the Java
		/// declaration by even one character fails only when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talrania/api/representations/IosAppStateJson", typeof (IosAppStateJson));

		/// <summary>
		/// Returns the raw jclass handle that _members holds for the bound Java class. The handle
		/// belongs to _members, so a caller may pass it to JNI functions but must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the same member table that the members below use. The
		/// base then resolves IDs for this instance and decides how to dispatch virtual calls from
		/// it.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the bound Java class, taken from _members, as the point in the hierarchy where
		/// calls stop being plain Java calls. ThresholdType below gives the matching managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type bound to the Java class. When an instance's actual type differs
		/// from it, the instance is a managed subclass, and the runtime adjusts how it dispatches
		/// calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, for example
		/// inside the GetObject calls in the n_ handlers and With methods. The transfer argument
		/// says whether the new wrapper takes over the passed reference (TransferLocalRef) or
		/// leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected IosAppStateJson (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IosAppStateJson () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The descriptor ()V selects the Java constructor that takes no arguments and returns
			// nothing.
			const string __id = "()V";

			// A nonzero handle here means a Java object already exists and is being bound to this
			// managed instance. The constructor returns early so that it does not create a second
			// Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The finally block is empty because no local reference is created before the try that
			// would need releasing.
			try {
				// StartCreateInstance receives the runtime type, not typeof(IosAppStateJson). For
				// a managed subclass, the Java object is then created from that subclass's Java
				// class, and Java calls on it can reach the subclass's overrides.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// SetHandle binds the new Java reference to this instance and, with
				// TransferLocalRef, takes over the local reference that StartCreateInstance
				// returned. It runs before FinishCreateInstance so the instance already has its
				// handle when construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same descriptor. It is kept separate from
				// StartCreateInstance so the managed instance is registered before a Java
				// constructor could call back into managed code.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of withApplicationState. It stays null until
		/// the getter below first runs, and that delegate is then reused for every later
		/// registration.
		/// </summary>
		static Delegate cb_withApplicationState_Lcom_talrania_api_representations_IosAppStateJson_ApplicationState_;

		/// <summary>
		/// The Register attribute on WithApplicationState names this getter. The runtime asks for
		/// it when it registers a managed subclass that overrides that method with Java.
		/// JNINativeWrapper.CreateDelegate wraps the n_ method so that a managed exception is
		/// passed back to Java instead of crossing the native boundary unhandled.
		/// </summary>
		static Delegate GetWithApplicationState_Lcom_talrania_api_representations_IosAppStateJson_ApplicationState_Handler ()
		{
			// Two threads arriving together may each build a delegate. The last one stored is
			// kept, and both delegates behave the same.
			if (cb_withApplicationState_Lcom_talrania_api_representations_IosAppStateJson_ApplicationState_ == null)
				cb_withApplicationState_Lcom_talrania_api_representations_IosAppStateJson_ApplicationState_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithApplicationState_Lcom_talrania_api_representations_IosAppStateJson_ApplicationState_));
			return cb_withApplicationState_Lcom_talrania_api_representations_IosAppStateJson_ApplicationState_;
		}

		/// <summary>
		/// Java calls this when it invokes withApplicationState on an object whose managed peer is
		/// a subclass. Both object arguments arrive as JNI references owned by the caller, so they
		/// are wrapped with DoNotTransfer and never deleted here.
		/// </summary>
		static IntPtr n_WithApplicationState_Lcom_talrania_api_representations_IosAppStateJson_ApplicationState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applicationState)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var applicationState = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson.ApplicationState> (native_applicationState, JniHandleOwnership.DoNotTransfer);
			// The virtual call reaches the subclass override. ToLocalJniHandle gives Java a fresh
			// local reference that Java then owns, and a null result becomes IntPtr.Zero, which
			// Java sees as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithApplicationState (applicationState));
			return __ret;
		}

		/// <summary>
		/// <para>Sets the application state property for the IosAppStateJson object. The value represents the application state of the device.</para>
		/// </summary>
		/// <java-name>
		/// withApplicationState
		/// </java-name>
		[global::Android.Runtime.Register ("withApplicationState", "(Lcom/talrania/api/representations/IosAppStateJson$ApplicationState;)Lcom/talrania/api/representat" +
		                                "ions/IosAppStateJson;", "GetWithApplicationState_Lcom_talrania_api_representations_IosAppStateJson_ApplicationSta" +
		                                "te_Handler")]
		public unsafe virtual global::Com.Talrania.Api.Representations.IosAppStateJson WithApplicationState (global::Com.Talrania.Api.Representations.IosAppStateJson.ApplicationState applicationState)
		{
			// The id joins the Java method name and its JNI descriptor with a dot. _members splits
			// the id, resolves the method ID on the first call and caches it for later calls.
			const string __id = "withApplicationState.(Lcom/talrania/api/representations/IosAppStateJson$ApplicationState;)Lcom/talrania/api/representations/IosAppStateJson;";
			try {
				// The single argument slot lives on the stack, so nothing needs freeing after the
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null applicationState becomes a zero handle, which Java receives as null.
				// There is no managed check, so whether null is accepted is decided by the Java
				// method.
				__args [0] = new JniArgumentValue ((applicationState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationState).Handle);
				// When this is exactly IosAppStateJson, InvokeVirtualObjectMethod uses normal Java
				// virtual dispatch. For a managed subclass it calls this class's Java
				// implementation non-virtually, so an override that calls
				// base.WithApplicationState does not re-enter itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject takes over the local reference that Java returned. It looks for an
				// existing managed peer for that Java object before making a new wrapper, and a
				// null return yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached handler delegate for withBatteryLevel. Every registration of a managed subclass
		/// that overrides WithBatteryLevel shares it.
		/// </summary>
		static Delegate cb_withBatteryLevel_Ljava_lang_Double_;

		/// <summary>
		/// Uses the same lazy pattern as the other handler getters: the first call builds the
		/// delegate around n_WithBatteryLevel_Ljava_lang_Double_, and later calls return the cached
		/// one.
		/// </summary>
		static Delegate GetWithBatteryLevel_Ljava_lang_Double_Handler ()
		{
			if (cb_withBatteryLevel_Ljava_lang_Double_ == null)
				cb_withBatteryLevel_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithBatteryLevel_Ljava_lang_Double_));
			return cb_withBatteryLevel_Ljava_lang_Double_;
		}

		/// <summary>
		/// Java enters here for overridden WithBatteryLevel calls. The level arrives boxed as
		/// java.lang.Double, so a Java null reaches the override as a null Java.Lang.Double rather
		/// than as a number.
		/// </summary>
		static IntPtr n_WithBatteryLevel_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_batteryLevel)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapping with DoNotTransfer leaves the caller's local reference to the boxed Double
			// in place, because the JNI caller still owns it.
			var batteryLevel = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_batteryLevel, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithBatteryLevel (batteryLevel));
			return __ret;
		}

		/// <summary>
		/// <para>Sets the battery level property for the IosAppStateJson object. The value represents the battery level of the device.</para>
		/// </summary>
		/// <java-name>
		/// withBatteryLevel
		/// </java-name>
		[global::Android.Runtime.Register ("withBatteryLevel", "(Ljava/lang/Double;)Lcom/talrania/api/representations/IosAppStateJson;", "GetWithBatteryLevel_Ljava_lang_Double_Handler")]
		public unsafe virtual global::Com.Talrania.Api.Representations.IosAppStateJson WithBatteryLevel (global::Java.Lang.Double batteryLevel)
		{
			// The descriptor shows that the Java parameter is the boxed java.lang.Double, not a
			// primitive double. Changing it to D would fail to resolve against the Java method.
			const string __id = "withBatteryLevel.(Ljava/lang/Double;)Lcom/talrania/api/representations/IosAppStateJson;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callers pass a Java.Lang.Double rather than a double. For example, new
				// Java.Lang.Double(0.75) sends a boxed 0.75, and null sends Java null.
				__args [0] = new JniArgumentValue ((batteryLevel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) batteryLevel).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// If the Java method throws, the exception surfaces here as a managed Java
				// exception. The finally block has nothing to release because no new local
				// reference was made for the argument.
				return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached handler delegate for withBatteryState. It is filled on first request and kept for
		/// the life of the process.
		/// </summary>
		static Delegate cb_withBatteryState_Lcom_talrania_api_representations_IosAppStateJson_BatteryState_;

		/// <summary>
		/// The Register attribute on WithBatteryState names this getter. It builds the delegate
		/// around n_WithBatteryState_... once and then returns the cached delegate.
		/// </summary>
		static Delegate GetWithBatteryState_Lcom_talrania_api_representations_IosAppStateJson_BatteryState_Handler ()
		{
			if (cb_withBatteryState_Lcom_talrania_api_representations_IosAppStateJson_BatteryState_ == null)
				cb_withBatteryState_Lcom_talrania_api_representations_IosAppStateJson_BatteryState_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithBatteryState_Lcom_talrania_api_representations_IosAppStateJson_BatteryState_));
			return cb_withBatteryState_Lcom_talrania_api_representations_IosAppStateJson_BatteryState_;
		}

		/// <summary>
		/// Handles Java calls of withBatteryState that must reach a managed override. The self
		/// reference and the argument stay owned by the JNI caller.
		/// </summary>
		static IntPtr n_WithBatteryState_Lcom_talrania_api_representations_IosAppStateJson_BatteryState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_batteryState)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The enum constant arrives by reference. GetObject wraps it in a BatteryState through
			// that class's internal constructor, since BatteryState offers no public way to make
			// one.
			var batteryState = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson.BatteryState> (native_batteryState, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithBatteryState (batteryState));
			return __ret;
		}

		/// <summary>
		/// <para>Sets the batteryState property for the IosAppStateJson object. The value represents the battery state of the device and should be one of the following (unknown, unplugged, charging, full).</para>
		/// </summary>
		/// <java-name>
		/// withBatteryState
		/// </java-name>
		[global::Android.Runtime.Register ("withBatteryState", "(Lcom/talrania/api/representations/IosAppStateJson$BatteryState;)Lcom/talrania/api/representations" +
		                                "/IosAppStateJson;", "GetWithBatteryState_Lcom_talrania_api_representations_IosAppStateJson_BatteryState_Handler")]
		public unsafe virtual global::Com.Talrania.Api.Representations.IosAppStateJson WithBatteryState (global::Com.Talrania.Api.Representations.IosAppStateJson.BatteryState batteryState)
		{
			// Both the parameter type and the return type appear in the descriptor, so the id
			// changes if either changes on the Java side.
			const string __id = "withBatteryState.(Lcom/talrania/api/representations/IosAppStateJson$BatteryState;)Lcom/talrania/api/representations/IosAppStateJson;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Pass one of the BatteryState properties, for example
				// BatteryState.UiDeviceBatteryStateCharging. The handle of that Java enum constant
				// is sent as it is, so no new Java object is created for the argument.
				__args [0] = new JniArgumentValue ((batteryState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) batteryState).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is wrapped as IosAppStateJson, so a chain such as
				// WithBatteryState(...).WithBatteryLevel(...) keeps working on the object that
				// Java returned.
				return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached handler delegate for withDeviceOrientation. It is null until the getter below is
		/// first called.
		/// </summary>
		static Delegate cb_withDeviceOrientation_Lcom_talrania_api_representations_IosAppStateJson_DeviceOrientation_;

		/// <summary>
		/// The runtime requests this getter by the name given in the Register attribute of
		/// WithDeviceOrientation. The delegate is built only once.
		/// </summary>
		static Delegate GetWithDeviceOrientation_Lcom_talrania_api_representations_IosAppStateJson_DeviceOrientation_Handler ()
		{
			if (cb_withDeviceOrientation_Lcom_talrania_api_representations_IosAppStateJson_DeviceOrientation_ == null)
				cb_withDeviceOrientation_Lcom_talrania_api_representations_IosAppStateJson_DeviceOrientation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithDeviceOrientation_Lcom_talrania_api_representations_IosAppStateJson_DeviceOrientation_));
			return cb_withDeviceOrientation_Lcom_talrania_api_representations_IosAppStateJson_DeviceOrientation_;
		}

		/// <summary>
		/// Java-to-managed entry for withDeviceOrientation. It resolves both the self reference and
		/// the orientation constant to their managed wrappers without taking ownership of them.
		/// </summary>
		static IntPtr n_WithDeviceOrientation_Lcom_talrania_api_representations_IosAppStateJson_DeviceOrientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceOrientation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java argument gives a null DeviceOrientation, and the override must handle
			// that case itself.
			var deviceOrientation = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson.DeviceOrientation> (native_deviceOrientation, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithDeviceOrientation (deviceOrientation));
			return __ret;
		}

		/// <summary>
		/// <para>Sets the deviceOrientation property for the IosAppStateJson object. The value represents the device orientation of the device and should be one of the following (unknown, portrait, portrait_upside_down, landscape_left, landscape_right, face_up, face_down).</para>
		/// </summary>
		/// <java-name>
		/// withDeviceOrientation
		/// </java-name>
		[global::Android.Runtime.Register ("withDeviceOrientation", "(Lcom/talrania/api/representations/IosAppStateJson$DeviceOrientation;)Lcom/talrania/api/re" +
		                                "presentations/IosAppStateJson;", "GetWithDeviceOrientation_Lcom_talrania_api_representations_IosAppStateJson_Devic" +
		                                "eOrientation_Handler")]
		public unsafe virtual global::Com.Talrania.Api.Representations.IosAppStateJson WithDeviceOrientation (global::Com.Talrania.Api.Representations.IosAppStateJson.DeviceOrientation deviceOrientation)
		{
			// The id pairs the method name with its full descriptor, and _members caches the
			// resolved ID under this string.
			const string __id = "withDeviceOrientation.(Lcom/talrania/api/representations/IosAppStateJson$DeviceOrientation;)Lcom/talrania/api/representations/IosAppStateJson;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Arguments come from the DeviceOrientation properties or from its Values,
				// FromValue or ValueOf methods. A null argument is sent as Java null.
				__args [0] = new JniArgumentValue ((deviceOrientation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceOrientation).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped as IosAppStateJson whatever object Java returns, including
				// a null result, which gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached handler delegate for withHeading. It is created at first request and reused
		/// afterward.
		/// </summary>
		static Delegate cb_withHeading_Lcom_talrania_api_representations_IosDeviceHeadingJson_;

		/// <summary>
		/// Builds, once, the delegate that Java uses to reach an overriding WithHeading. The
		/// Register attribute on WithHeading refers to this getter by name.
		/// </summary>
		static Delegate GetWithHeading_Lcom_talrania_api_representations_IosDeviceHeadingJson_Handler ()
		{
			if (cb_withHeading_Lcom_talrania_api_representations_IosDeviceHeadingJson_ == null)
				cb_withHeading_Lcom_talrania_api_representations_IosDeviceHeadingJson_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithHeading_Lcom_talrania_api_representations_IosDeviceHeadingJson_));
			return cb_withHeading_Lcom_talrania_api_representations_IosDeviceHeadingJson_;
		}

		/// <summary>
		/// Entry point for Java calls of withHeading on a managed subclass. The heading is wrapped
		/// as IosDeviceHeadingJson, and the caller keeps ownership of the reference.
		/// </summary>
		static IntPtr n_WithHeading_Lcom_talrania_api_representations_IosDeviceHeadingJson_ (IntPtr jnienv, IntPtr native__this, IntPtr native_heading)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject may return a managed wrapper that already exists for this heading object
			// instead of a new one.
			var heading = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceHeadingJson> (native_heading, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithHeading (heading));
			return __ret;
		}

		/// <summary>
		/// <para>Sets the heading property for the IosAppStateJson object. The value represents the heading of the device. See the IosDeviceHeadingJson object for details.</para>
		/// </summary>
		/// <java-name>
		/// withHeading
		/// </java-name>
		[global::Android.Runtime.Register ("withHeading", "(Lcom/talrania/api/representations/IosDeviceHeadingJson;)Lcom/talrania/api/representations/IosAp" +
		                                "pStateJson;", "GetWithHeading_Lcom_talrania_api_representations_IosDeviceHeadingJson_Handler")]
		public unsafe virtual global::Com.Talrania.Api.Representations.IosAppStateJson WithHeading (global::Com.Talrania.Api.Representations.IosDeviceHeadingJson heading)
		{
			// The descriptor names IosDeviceHeadingJson as the parameter type. Passing any other
			// Java class through this binding is not possible because the managed parameter is
			// typed to match.
			const string __id = "withHeading.(Lcom/talrania/api/representations/IosDeviceHeadingJson;)Lcom/talrania/api/representations/IosAppStateJson;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The heading's own Java peer is passed by its handle, so the Java method receives
				// that object by reference, not a serialized form. A null heading is sent as zero,
				// which Java receives as null.
				__args [0] = new JniArgumentValue ((heading == null) ? IntPtr.Zero : heading.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The method returns the Java method's result wrapped as IosAppStateJson, and no
				// argument reference needs releasing afterward.
				return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached handler delegate for withLocation. It is filled lazily by the getter below.
		/// </summary>
		static Delegate cb_withLocation_Lcom_talrania_api_representations_IosDeviceLocationJson_;

		/// <summary>
		/// Gives the runtime a delegate around n_WithLocation_... for registering overrides, and
		/// builds that delegate only once.
		/// </summary>
		static Delegate GetWithLocation_Lcom_talrania_api_representations_IosDeviceLocationJson_Handler ()
		{
			if (cb_withLocation_Lcom_talrania_api_representations_IosDeviceLocationJson_ == null)
				cb_withLocation_Lcom_talrania_api_representations_IosDeviceLocationJson_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithLocation_Lcom_talrania_api_representations_IosDeviceLocationJson_));
			return cb_withLocation_Lcom_talrania_api_representations_IosDeviceLocationJson_;
		}

		/// <summary>
		/// Java-to-managed entry for withLocation. Both incoming references remain owned by the JNI
		/// caller, which is why DoNotTransfer is used.
		/// </summary>
		static IntPtr n_WithLocation_Lcom_talrania_api_representations_IosDeviceLocationJson_ (IntPtr jnienv, IntPtr native__this, IntPtr native_location)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the incoming reference to an IosDeviceLocationJson wrapper, and a Java null
			// gives null.
			var location = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceLocationJson> (native_location, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithLocation (location));
			return __ret;
		}

		/// <summary>
		/// <para>Sets the location property for the IosAppStateJson object. The value represents the location of the device. See the IosDeviceLocationJson object for details.</para>
		/// </summary>
		/// <java-name>
		/// withLocation
		/// </java-name>
		[global::Android.Runtime.Register ("withLocation", "(Lcom/talrania/api/representations/IosDeviceLocationJson;)Lcom/talrania/api/representations/IosA" +
		                                "ppStateJson;", "GetWithLocation_Lcom_talrania_api_representations_IosDeviceLocationJson_Handler")]
		public unsafe virtual global::Com.Talrania.Api.Representations.IosAppStateJson WithLocation (global::Com.Talrania.Api.Representations.IosDeviceLocationJson location)
		{
			// The descriptor ties this call to the Java overload that takes IosDeviceLocationJson.
			// Any other overload would need a different id.
			const string __id = "withLocation.(Lcom/talrania/api/representations/IosDeviceLocationJson;)Lcom/talrania/api/representations/IosAppStateJson;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The location's Java peer is passed by handle, and a null location arrives in
				// Java as null.
				__args [0] = new JniArgumentValue ((location == null) ? IntPtr.Zero : location.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped the same way as in the other With methods, so these calls
				// can be chained.
				return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached handler delegate for withMotion. It is shared by all overriding subclasses.
		/// </summary>
		static Delegate cb_withMotion_Ljava_util_List_;

		/// <summary>
		/// Builds the delegate around n_WithMotion_Ljava_util_List_ on the first call and returns
		/// the cached delegate after that.
		/// </summary>
		static Delegate GetWithMotion_Ljava_util_List_Handler ()
		{
			if (cb_withMotion_Ljava_util_List_ == null)
				cb_withMotion_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithMotion_Ljava_util_List_));
			return cb_withMotion_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed entry for withMotion. The incoming reference is a java.util.List whose
		/// elements are meant to be IosDeviceMotionJson objects.
		/// </summary>
		static IntPtr n_WithMotion_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_motion)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<T>.FromJniHandle with DoNotTransfer wraps the Java list without taking over
			// the caller's reference. The resulting IList reads its elements from the Java list as
			// they are accessed.
			var motion = global::Android.Runtime.JavaList<global::Com.Talrania.Api.Representations.IosDeviceMotionJson>.FromJniHandle (native_motion, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithMotion (motion));
			return __ret;
		}

		/// <summary>
		/// <para>Sets the motion property for the IosAppStateJson object. The value represents various motion sensors on the device. Internally, each sensor is represented as a IosDeviceMotionJson object.</para>
		/// </summary>
		/// <java-name>
		/// withMotion
		/// </java-name>
		[global::Android.Runtime.Register ("withMotion", "(Ljava/util/List;)Lcom/talrania/api/representations/IosAppStateJson;", "GetWithMotion_Ljava_util_List_Handler")]
		public unsafe virtual global::Com.Talrania.Api.Representations.IosAppStateJson WithMotion (global::System.Collections.Generic.IList<global::Com.Talrania.Api.Representations.IosDeviceMotionJson> motion)
		{
			// The descriptor has only the raw java.util.List. The element type IosDeviceMotionJson
			// is enforced only by the managed parameter type, not by JNI.
			const string __id = "withMotion.(Ljava/util/List;)Lcom/talrania/api/representations/IosAppStateJson;";
			// The Java list reference is created before the try, so a failure during conversion
			// leaves nothing to delete. A null list gives a zero handle, which Java receives as
			// null, and an empty list gives a Java list of size 0.
			IntPtr native_motion = global::Android.Runtime.JavaList<global::Com.Talrania.Api.Representations.IosDeviceMotionJson>.ToLocalJniHandle (motion);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The list handle goes straight into the argument slot, with no null check of its
				// own, because ToLocalJniHandle has already mapped null to zero.
				__args [0] = new JniArgumentValue (native_motion);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The local reference is deleted whether the call succeeds or throws, so repeated
				// calls do not fill the JNI local reference table. Deleting this reference does
				// not free the Java list if Java still holds it.
				JNIEnv.DeleteLocalRef (native_motion);
			}
		}

		/// <summary>
		/// Cached handler delegate for withNetworkAddresses. It stays null until it is first
		/// requested.
		/// </summary>
		static Delegate cb_withNetworkAddresses_Ljava_util_List_;

		/// <summary>
		/// Builds and caches the delegate that routes Java's withNetworkAddresses calls to managed
		/// overrides.
		/// </summary>
		static Delegate GetWithNetworkAddresses_Ljava_util_List_Handler ()
		{
			if (cb_withNetworkAddresses_Ljava_util_List_ == null)
				cb_withNetworkAddresses_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithNetworkAddresses_Ljava_util_List_));
			return cb_withNetworkAddresses_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed entry for withNetworkAddresses. The incoming java.util.List is exposed
		/// to the override as an IList&lt;string&gt;.
		/// </summary>
		static IntPtr n_WithNetworkAddresses_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_networkAddresses)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each element crosses as a Java string and is read back as a C# string, with no
			// format check made here.
			var networkAddresses = global::Android.Runtime.JavaList<string>.FromJniHandle (native_networkAddresses, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithNetworkAddresses (networkAddresses));
			return __ret;
		}

		/// <summary>
		/// <para>Sets the networkAddresses property for the IosAppStateJson object. The value is a list of the device's network addresses as strings.</para>
		/// </summary>
		/// <java-name>
		/// withNetworkAddresses
		/// </java-name>
		[global::Android.Runtime.Register ("withNetworkAddresses", "(Ljava/util/List;)Lcom/talrania/api/representations/IosAppStateJson;", "GetWithNetworkAddresses_Ljava_util_List_Handler")]
		public unsafe virtual global::Com.Talrania.Api.Representations.IosAppStateJson WithNetworkAddresses (global::System.Collections.Generic.IList<string> networkAddresses)
		{
			// Uses the same raw java.util.List descriptor as withMotion. Only the method name and
			// the managed element type tell the two apart.
			const string __id = "withNetworkAddresses.(Ljava/util/List;)Lcom/talrania/api/representations/IosAppStateJson;";
			// Turns the managed string list into a Java list reference. The finally block releases
			// that reference, as in the other methods that take a list.
			IntPtr native_networkAddresses = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (networkAddresses);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_networkAddresses);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The local reference is released even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_networkAddresses);
			}
		}

		/// <summary>
		/// Cached handler delegate for withProximityState. It is created once on demand.
		/// </summary>
		static Delegate cb_withProximityState_Ljava_lang_Boolean_;

		/// <summary>
		/// Builds the delegate around n_WithProximityState_Ljava_lang_Boolean_ the first time the
		/// runtime asks for it.
		/// </summary>
		static Delegate GetWithProximityState_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withProximityState_Ljava_lang_Boolean_ == null)
				cb_withProximityState_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithProximityState_Ljava_lang_Boolean_));
			return cb_withProximityState_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java-to-managed entry for withProximityState. The argument is a boxed java.lang.Boolean.
		/// </summary>
		static IntPtr n_WithProximityState_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_proximityState)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A java.lang.Boolean has three possible states: true, false and null. A Java null
			// reaches the override as a null Java.Lang.Boolean.
			var proximityState = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_proximityState, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithProximityState (proximityState));
			return __ret;
		}

		/// <summary>
		/// <para>Sets the proximityState property for the IosAppStateJson object. The value represents whether proximity sensor is detecting that the device is close to the user.</para>
		/// </summary>
		/// <java-name>
		/// withProximityState
		/// </java-name>
		[global::Android.Runtime.Register ("withProximityState", "(Ljava/lang/Boolean;)Lcom/talrania/api/representations/IosAppStateJson;", "GetWithProximityState_Ljava_lang_Boolean_Handler")]
		public unsafe virtual global::Com.Talrania.Api.Representations.IosAppStateJson WithProximityState (global::Java.Lang.Boolean proximityState)
		{
			// The descriptor uses the boxed java.lang.Boolean, not the primitive Z, so this id
			// would not match a Java method that takes a primitive boolean.
			const string __id = "withProximityState.(Ljava/lang/Boolean;)Lcom/talrania/api/representations/IosAppStateJson;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Pass Java.Lang.Boolean.True or Java.Lang.Boolean.False, or null to send Java
				// null.
				__args [0] = new JniArgumentValue ((proximityState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) proximityState).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached handler delegate for withRawAccelerometer. It is filled lazily.
		/// </summary>
		static Delegate cb_withRawAccelerometer_Ljava_util_List_;

		/// <summary>
		/// Builds, once, the delegate that Java uses to reach an overriding WithRawAccelerometer.
		/// </summary>
		static Delegate GetWithRawAccelerometer_Ljava_util_List_Handler ()
		{
			if (cb_withRawAccelerometer_Ljava_util_List_ == null)
				cb_withRawAccelerometer_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithRawAccelerometer_Ljava_util_List_));
			return cb_withRawAccelerometer_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed entry for withRawAccelerometer. The list arrives as a java.util.List
		/// owned by the caller.
		/// </summary>
		static IntPtr n_WithRawAccelerometer_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rawAccelerometer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override receives a live IList<IosDeviceAccelerometerDataJson> view of the
			// caller's Java list, not a detached managed list.
			var rawAccelerometer = global::Android.Runtime.JavaList<global::Com.Talrania.Api.Representations.IosDeviceAccelerometerDataJson>.FromJniHandle (native_rawAccelerometer, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithRawAccelerometer (rawAccelerometer));
			return __ret;
		}

		/// <summary>
		/// <para>Sets the rawAccelerometer property for the IosAppStateJson object. The value represents the accelerometer info for the device.</para>
		/// </summary>
		/// <java-name>
		/// withRawAccelerometer
		/// </java-name>
		[global::Android.Runtime.Register ("withRawAccelerometer", "(Ljava/util/List;)Lcom/talrania/api/representations/IosAppStateJson;", "GetWithRawAccelerometer_Ljava_util_List_Handler")]
		public unsafe virtual global::Com.Talrania.Api.Representations.IosAppStateJson WithRawAccelerometer (global::System.Collections.Generic.IList<global::Com.Talrania.Api.Representations.IosDeviceAccelerometerDataJson> rawAccelerometer)
		{
			// Only the raw java.util.List appears in the descriptor, so the element type is not
			// checked by JNI.
			const string __id = "withRawAccelerometer.(Ljava/util/List;)Lcom/talrania/api/representations/IosAppStateJson;";
			// Each element is an IosDeviceAccelerometerDataJson peer, so the Java list refers to
			// those elements' Java objects. For example, a managed list of 3 samples reaches Java
			// as a list of size 3.
			IntPtr native_rawAccelerometer = global::Android.Runtime.JavaList<global::Com.Talrania.Api.Representations.IosDeviceAccelerometerDataJson>.ToLocalJniHandle (rawAccelerometer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rawAccelerometer);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the list's local reference on every path out of the method.
				JNIEnv.DeleteLocalRef (native_rawAccelerometer);
			}
		}

		/// <summary>
		/// Cached handler delegate for withRawGyro. It stays null until its getter first runs.
		/// </summary>
		static Delegate cb_withRawGyro_Ljava_util_List_;

		/// <summary>
		/// Builds and caches the delegate around n_WithRawGyro_Ljava_util_List_.
		/// </summary>
		static Delegate GetWithRawGyro_Ljava_util_List_Handler ()
		{
			if (cb_withRawGyro_Ljava_util_List_ == null)
				cb_withRawGyro_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithRawGyro_Ljava_util_List_));
			return cb_withRawGyro_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed entry for withRawGyro. The list is exposed as
		/// IList&lt;IosDeviceGyroDataJson&gt; without taking ownership of the reference.
		/// </summary>
		static IntPtr n_WithRawGyro_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rawGyro)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Elements are wrapped as IosDeviceGyroDataJson when read from the live Java list.
			var rawGyro = global::Android.Runtime.JavaList<global::Com.Talrania.Api.Representations.IosDeviceGyroDataJson>.FromJniHandle (native_rawGyro, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithRawGyro (rawGyro));
			return __ret;
		}

		/// <summary>
		/// <para>Sets the rawGyro property for the IosAppStateJson object. The value represents the gyroscope info for the device.</para>
		/// </summary>
		/// <java-name>
		/// withRawGyro
		/// </java-name>
		[global::Android.Runtime.Register ("withRawGyro", "(Ljava/util/List;)Lcom/talrania/api/representations/IosAppStateJson;", "GetWithRawGyro_Ljava_util_List_Handler")]
		public unsafe virtual global::Com.Talrania.Api.Representations.IosAppStateJson WithRawGyro (global::System.Collections.Generic.IList<global::Com.Talrania.Api.Representations.IosDeviceGyroDataJson> rawGyro)
		{
			// Uses the same list descriptor as the other raw sensor methods. Only the method name
			// differs.
			const string __id = "withRawGyro.(Ljava/util/List;)Lcom/talrania/api/representations/IosAppStateJson;";
			// A null rawGyro gives Java null, and an empty list gives an empty Java list.
			IntPtr native_rawGyro = global::Android.Runtime.JavaList<global::Com.Talrania.Api.Representations.IosDeviceGyroDataJson>.ToLocalJniHandle (rawGyro);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rawGyro);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the list reference after the call whether or not Java threw.
				JNIEnv.DeleteLocalRef (native_rawGyro);
			}
		}

		/// <summary>
		/// Cached handler delegate for withRawMagnetometer. It is created on first request.
		/// </summary>
		static Delegate cb_withRawMagnetometer_Ljava_util_List_;

		/// <summary>
		/// Builds the delegate around n_WithRawMagnetometer_Ljava_util_List_ once and then returns
		/// that same delegate.
		/// </summary>
		static Delegate GetWithRawMagnetometer_Ljava_util_List_Handler ()
		{
			if (cb_withRawMagnetometer_Ljava_util_List_ == null)
				cb_withRawMagnetometer_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithRawMagnetometer_Ljava_util_List_));
			return cb_withRawMagnetometer_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed entry for withRawMagnetometer. Both references stay owned by the JNI
		/// caller.
		/// </summary>
		static IntPtr n_WithRawMagnetometer_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rawMagnetometer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives the override an IList<IosDeviceMagnetometerDataJson> that reads from the
			// caller's Java list.
			var rawMagnetometer = global::Android.Runtime.JavaList<global::Com.Talrania.Api.Representations.IosDeviceMagnetometerDataJson>.FromJniHandle (native_rawMagnetometer, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithRawMagnetometer (rawMagnetometer));
			return __ret;
		}

		/// <summary>
		/// <para>Sets the rawMagnetometer property for the IosAppStateJson object. The value represents the magnetometer info for the device.</para>
		/// </summary>
		/// <java-name>
		/// withRawMagnetometer
		/// </java-name>
		[global::Android.Runtime.Register ("withRawMagnetometer", "(Ljava/util/List;)Lcom/talrania/api/representations/IosAppStateJson;", "GetWithRawMagnetometer_Ljava_util_List_Handler")]
		public unsafe virtual global::Com.Talrania.Api.Representations.IosAppStateJson WithRawMagnetometer (global::System.Collections.Generic.IList<global::Com.Talrania.Api.Representations.IosDeviceMagnetometerDataJson> rawMagnetometer)
		{
			// As with the other list methods, the element type is not part of the JNI descriptor.
			const string __id = "withRawMagnetometer.(Ljava/util/List;)Lcom/talrania/api/representations/IosAppStateJson;";
			// Converts the managed list to a Java list reference before the try, so the finally
			// block only ever deletes a reference that was created.
			IntPtr native_rawMagnetometer = global::Android.Runtime.JavaList<global::Com.Talrania.Api.Representations.IosDeviceMagnetometerDataJson>.ToLocalJniHandle (rawMagnetometer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rawMagnetometer);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the list's local reference on success and on exception.
				JNIEnv.DeleteLocalRef (native_rawMagnetometer);
			}
		}

		/// <summary>
		/// Cached handler delegate for withSdkVersion. It is filled lazily.
		/// </summary>
		static Delegate cb_withSdkVersion_Ljava_lang_String_;

		/// <summary>
		/// Builds the delegate around n_WithSdkVersion_Ljava_lang_String_ once for registering
		/// overrides.
		/// </summary>
		static Delegate GetWithSdkVersion_Ljava_lang_String_Handler ()
		{
			if (cb_withSdkVersion_Ljava_lang_String_ == null)
				cb_withSdkVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithSdkVersion_Ljava_lang_String_));
			return cb_withSdkVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for withSdkVersion. The version arrives as a java.lang.String
		/// reference.
		/// </summary>
		static IntPtr n_WithSdkVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sdkVersion)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the Java string into a managed string without
			// deleting the caller's reference. A Java null gives a C# null.
			var sdkVersion = JNIEnv.GetString (native_sdkVersion, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithSdkVersion (sdkVersion));
			return __ret;
		}

		/// <summary>
		/// <para>Sets the sdkVersion property for the IosAppStateJson object. The value represents the current version of the SDK that is in use and should be a string.</para>
		/// </summary>
		/// <java-name>
		/// withSdkVersion
		/// </java-name>
		[global::Android.Runtime.Register ("withSdkVersion", "(Ljava/lang/String;)Lcom/talrania/api/representations/IosAppStateJson;", "GetWithSdkVersion_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Talrania.Api.Representations.IosAppStateJson WithSdkVersion (string sdkVersion)
		{
			// The descriptor names java.lang.String, which corresponds to the managed string
			// parameter.
			const string __id = "withSdkVersion.(Ljava/lang/String;)Lcom/talrania/api/representations/IosAppStateJson;";
			// NewString creates a Java string local reference from the managed value, and the
			// finally block releases it. A null sdkVersion gives a zero handle, so Java receives
			// null.
			IntPtr native_sdkVersion = JNIEnv.NewString (sdkVersion);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sdkVersion);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary Java string whatever the call's outcome. The Java side
				// keeps its own reference if it stored the string.
				JNIEnv.DeleteLocalRef (native_sdkVersion);
			}
		}

		/// <summary>
		/// Cached handler delegate for withWindowRootViewControllerTitles. It is created on demand.
		/// </summary>
		static Delegate cb_withWindowRootViewControllerTitles_Ljava_util_List_;

		/// <summary>
		/// Builds and caches the delegate that routes Java calls of
		/// withWindowRootViewControllerTitles to managed overrides.
		/// </summary>
		static Delegate GetWithWindowRootViewControllerTitles_Ljava_util_List_Handler ()
		{
			if (cb_withWindowRootViewControllerTitles_Ljava_util_List_ == null)
				cb_withWindowRootViewControllerTitles_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithWindowRootViewControllerTitles_Ljava_util_List_));
			return cb_withWindowRootViewControllerTitles_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed entry for withWindowRootViewControllerTitles. The list reference remains
		/// the caller's.
		/// </summary>
		static IntPtr n_WithWindowRootViewControllerTitles_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_windowRootViewControllerTitles)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Exposes the Java list to the override as an IList<string> that reads its entries
			// from Java.
			var windowRootViewControllerTitles = global::Android.Runtime.JavaList<string>.FromJniHandle (native_windowRootViewControllerTitles, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithWindowRootViewControllerTitles (windowRootViewControllerTitles));
			return __ret;
		}

		/// <summary>
		/// <para>Sets the windowRootViewControllerTitles property for the IosAppStateJson object. The value is a list of the titles of the active window root view controllers.</para>
		/// </summary>
		/// <java-name>
		/// withWindowRootViewControllerTitles
		/// </java-name>
		[global::Android.Runtime.Register ("withWindowRootViewControllerTitles", "(Ljava/util/List;)Lcom/talrania/api/representations/IosAppStateJson;", "GetWithWindowRootViewControllerTitles_Ljava_util_List_Handler")]
		public unsafe virtual global::Com.Talrania.Api.Representations.IosAppStateJson WithWindowRootViewControllerTitles (global::System.Collections.Generic.IList<string> windowRootViewControllerTitles)
		{
			// The descriptor carries only the raw java.util.List, so the string element type is
			// enforced only in managed code.
			const string __id = "withWindowRootViewControllerTitles.(Ljava/util/List;)Lcom/talrania/api/representations/IosAppStateJson;";
			// Builds the Java list reference from the managed titles. Null gives Java null, and an
			// empty list gives an empty Java list.
			IntPtr native_windowRootViewControllerTitles = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (windowRootViewControllerTitles);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_windowRootViewControllerTitles);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the list reference after the call on every path.
				JNIEnv.DeleteLocalRef (native_windowRootViewControllerTitles);
			}
		}

		/// <summary>
		/// BatteryLevel reads and writes the Java field batteryLevel through JNI field access, so
		/// any logic inside withBatteryLevel is skipped. The getter wraps the field's value afresh
		/// on each read.
		/// </summary>
		[global::Android.Runtime.Register ("batteryLevel")]
		public Java.Lang.Double BatteryLevel {
			get {
				// Field ids join the field name and its type descriptor with a dot. The ID is
				// resolved and cached by _members.
				const string __id = "batteryLevel.Ljava/lang/Double;";
				// GetObjectValue returns a new local reference, which GetObject takes over with
				// TransferLocalRef. A null field yields null.
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Java.Lang.Double>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "batteryLevel.Ljava/lang/Double;";
				// ToLocalJniHandle creates a local reference for the setter. JniObjectReference
				// only wraps it without owning it, so the finally block must delete it explicitly.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Heading reads and assigns the Java field heading directly. Unlike WithHeading, assigning
		/// here returns nothing, so it cannot be chained.
		/// </summary>
		[global::Android.Runtime.Register ("heading")]
		public Com.Talrania.Api.Representations.IosDeviceHeadingJson Heading {
			get {
				// The descriptor must name IosDeviceHeadingJson exactly, or the field lookup fails
				// on first access.
				const string __id = "heading.Lcom/talrania/api/representations/IosDeviceHeadingJson;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Com.Talrania.Api.Representations.IosDeviceHeadingJson>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "heading.Lcom/talrania/api/representations/IosDeviceHeadingJson;";
				// A null value gives a zero handle, which writes Java null into the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Location gives direct access to the Java field location, bypassing withLocation.
		/// </summary>
		[global::Android.Runtime.Register ("location")]
		public Com.Talrania.Api.Representations.IosDeviceLocationJson Location {
			get {
				const string __id = "location.Lcom/talrania/api/representations/IosDeviceLocationJson;";
				// Each read makes a new local reference, and GetObject takes it over and releases
				// it.
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Com.Talrania.Api.Representations.IosDeviceLocationJson>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "location.Lcom/talrania/api/representations/IosDeviceLocationJson;";
				// The setter's temporary local reference is released in finally even if the field
				// write throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// WithMotion is typed IList&lt;IosDeviceMotionJson&gt;, but this field is exposed as a
		/// non-generic IList. Items come back as object and must be cast, and the setter accepts
		/// any IList with no element-type check here.
		/// </summary>
		[global::Android.Runtime.Register ("motion")]
		public System.Collections.IList Motion {
			get {
				const string __id = "motion.Ljava/util/List;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// The non-generic JavaList wraps the field's list and takes over the local
				// reference. A null field gives null.
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "motion.Ljava/util/List;";
				// The assigned managed list is turned into a Java list reference before the field
				// is set.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// NetworkAddresses reads and writes the Java field directly through a non-generic IList,
		/// so entries must be cast on read.
		/// </summary>
		[global::Android.Runtime.Register ("networkAddresses")]
		public System.Collections.IList NetworkAddresses {
			get {
				const string __id = "networkAddresses.Ljava/util/List;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// Returns a wrapper over the Java list that the field currently holds. Later
				// changes to that Java list show through the wrapper.
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "networkAddresses.Ljava/util/List;";
				// A null value writes Java null into the field.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// ProximityState accesses the boxed java.lang.Boolean field directly, so it can hold null
		/// as well as true and false.
		/// </summary>
		[global::Android.Runtime.Register ("proximityState")]
		public Java.Lang.Boolean ProximityState {
			get {
				const string __id = "proximityState.Ljava/lang/Boolean;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the field's current Boolean, and a null field yields null.
				return global::Java.Lang.Object.GetObject<Java.Lang.Boolean>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "proximityState.Ljava/lang/Boolean;";
				// The setter passes the Boolean's handle, and the finally block deletes the
				// temporary local reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// RawAccelerometer exposes the Java field as a non-generic IList. Its items are
		/// IosDeviceAccelerometerDataJson wrappers only if Java stored such objects.
		/// </summary>
		[global::Android.Runtime.Register ("rawAccelerometer")]
		public System.Collections.IList RawAccelerometer {
			get {
				const string __id = "rawAccelerometer.Ljava/util/List;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// Takes over the field's local reference and wraps the list, and a null field
				// gives null.
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "rawAccelerometer.Ljava/util/List;";
				// Converts the assigned list before the write, and the reference is released in
				// finally.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// RawGyro exposes the Java field as a non-generic IList, unlike the typed list parameter
		/// of WithRawGyro.
		/// </summary>
		[global::Android.Runtime.Register ("rawGyro")]
		public System.Collections.IList RawGyro {
			get {
				const string __id = "rawGyro.Ljava/util/List;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// Returns a live wrapper over the field's Java list.
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "rawGyro.Ljava/util/List;";
				// Null or empty lists are written as Java null or as an empty Java list,
				// respectively.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// RawMagnetometer exposes the rawMagnetometer field directly, so withRawMagnetometer is
		/// not called.
		/// </summary>
		[global::Android.Runtime.Register ("rawMagnetometer")]
		public System.Collections.IList RawMagnetometer {
			get {
				const string __id = "rawMagnetometer.Ljava/util/List;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the list that the field currently holds, taking over the local reference.
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "rawMagnetometer.Ljava/util/List;";
				// Builds a Java list reference from the assigned value for the field write.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// SdkVersion reads and writes the Java String field directly, converting to and from C#
		/// strings.
		/// </summary>
		[global::Android.Runtime.Register ("sdkVersion")]
		public string SdkVersion {
			get {
				const string __id = "sdkVersion.Ljava/lang/String;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// GetString with TransferLocalRef copies the text and releases the field's local
				// reference in one step. A null field gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sdkVersion.Ljava/lang/String;";
				// NewString makes the Java string for the write, and a null value writes Java
				// null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// WindowRootViewControllerTitles exposes the field as a non-generic IList whose entries
		/// must be cast to string on read.
		/// </summary>
		[global::Android.Runtime.Register ("windowRootViewControllerTitles")]
		public System.Collections.IList WindowRootViewControllerTitles {
			get {
				const string __id = "windowRootViewControllerTitles.Ljava/util/List;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the field's Java list, and a null field yields null.
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "windowRootViewControllerTitles.Ljava/util/List;";
				// The assigned list becomes a Java list reference, and the finally block releases
				// it after the write.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosAppStateJson$ApplicationState']"
		[global::Android.Runtime.Register ("com/talrania/api/representations/IosAppStateJson$ApplicationState", DoNotGenerateAcw=true)]
		public sealed class ApplicationState : global::Java.Lang.Enum {
			/// <summary>
			/// Each constant property reads the Java static field on every access rather than
			/// caching the result. To compare constants, use Equals, which defers to Java equality,
			/// rather than relying on == between managed wrappers.
			/// </summary>
			[global::Android.Runtime.Register ("UI_APPLICATION_STATE_ACTIVE")]
			public static global::Com.Talrania.Api.Representations.IosAppStateJson.ApplicationState UiApplicationStateActive {
				get {
					const string __id = "UI_APPLICATION_STATE_ACTIVE.Lcom/talrania/api/representations/IosAppStateJson$ApplicationState;";
					// StaticFields reads from this nested class's Java class, because _members
					// inside ApplicationState refers to its own table.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson.ApplicationState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java constant UI_APPLICATION_STATE_BACKGROUND. The field type in the id
			/// must match the enum class exactly.
			/// </summary>
			[global::Android.Runtime.Register ("UI_APPLICATION_STATE_BACKGROUND")]
			public static global::Com.Talrania.Api.Representations.IosAppStateJson.ApplicationState UiApplicationStateBackground {
				get {
					const string __id = "UI_APPLICATION_STATE_BACKGROUND.Lcom/talrania/api/representations/IosAppStateJson$ApplicationState;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson.ApplicationState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java constant UI_APPLICATION_STATE_INACTIVE, which is wrapped the same way
			/// as the other two.
			/// </summary>
			[global::Android.Runtime.Register ("UI_APPLICATION_STATE_INACTIVE")]
			public static global::Com.Talrania.Api.Representations.IosAppStateJson.ApplicationState UiApplicationStateInactive {
				get {
					const string __id = "UI_APPLICATION_STATE_INACTIVE.Lcom/talrania/api/representations/IosAppStateJson$ApplicationState;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson.ApplicationState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// new hides the class_ref inherited from Java.Lang.Enum, so this property returns the
			/// jclass of the nested enum class rather than that of java.lang.Enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base class at the ApplicationState table so that lookups on this instance
			/// use the nested class's Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Dispatch threshold for the enum's Java class. The class is sealed, so no managed
			/// subclass can differ from it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot create ApplicationState values.
			/// Wrappers come from Java objects through GetObject.
			/// </summary>
			internal ApplicationState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosAppStateJson$ApplicationState']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("fromValue", "(Ljava/lang/String;)Lcom/talrania/api/representations/IosAppStateJson$ApplicationState;", "")]
			public static unsafe global::Com.Talrania.Api.Representations.IosAppStateJson.ApplicationState FromValue (string value)
			{
				// Delegates the lookup to the Java static method fromValue. Which strings it
				// accepts, and what happens when none matches, is decided there.
				const string __id = "fromValue.(Ljava/lang/String;)Lcom/talrania/api/representations/IosAppStateJson$ApplicationState;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Calls a static method on the enum's Java class. No instance and no dispatch
					// check are involved.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson.ApplicationState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary Java string whether fromValue returns or throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosAppStateJson$ApplicationState']/method[@name='value' and count(parameter)=0]"
			[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "")]
			public unsafe string Value ()
			{
				// Calls the Java instance method value() and returns its string, or null if Java
				// returns null.
				const string __id = "value.()Ljava/lang/String;";
				try {
					// InvokeAbstractObjectMethod always uses Java virtual dispatch, with no check
					// for a managed subclass. That check has nothing to do here because the class
					// is sealed.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosAppStateJson$ApplicationState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/talrania/api/representations/IosAppStateJson$ApplicationState;", "")]
			public static unsafe global::Com.Talrania.Api.Representations.IosAppStateJson.ApplicationState ValueOf (string name)
			{
				// This is Java's standard Enum.valueOf, which matches the exact declared constant
				// name. For example, "UI_APPLICATION_STATE_ACTIVE" gives the same constant as
				// UiApplicationStateActive. A name with no match or in a different case, or a null
				// name, makes Java throw, and the exception surfaces as a managed Java exception.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/talrania/api/representations/IosAppStateJson$ApplicationState;";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson.ApplicationState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the name's local reference on every path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosAppStateJson$ApplicationState']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/talrania/api/representations/IosAppStateJson$ApplicationState;", "")]
			public static unsafe global::Com.Talrania.Api.Representations.IosAppStateJson.ApplicationState[] Values ()
			{
				// Java's values() returns a new array on each call, in declaration order.
				// JNIEnv.GetArray turns it into a new managed array of wrappers, so changing the
				// returned array affects no other caller.
				const string __id = "values.()[Lcom/talrania/api/representations/IosAppStateJson$ApplicationState;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Com.Talrania.Api.Representations.IosAppStateJson.ApplicationState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talrania.Api.Representations.IosAppStateJson.ApplicationState));
				} finally {
				}
			}

			/// <summary>
			/// Declared last, but initialized before any member reads it. Every member of
			/// ApplicationState resolves its IDs through this table, not the outer class's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/talrania/api/representations/IosAppStateJson$ApplicationState", typeof (ApplicationState));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosAppStateJson$BatteryState']"
		[global::Android.Runtime.Register ("com/talrania/api/representations/IosAppStateJson$BatteryState", DoNotGenerateAcw=true)]
		public sealed class BatteryState : global::Java.Lang.Enum {
			/// <summary>
			/// Reads the Java constant UI_DEVICE_BATTERY_STATE_CHARGING on each access, using
			/// BatteryState's own member table.
			/// </summary>
			[global::Android.Runtime.Register ("UI_DEVICE_BATTERY_STATE_CHARGING")]
			public static global::Com.Talrania.Api.Representations.IosAppStateJson.BatteryState UiDeviceBatteryStateCharging {
				get {
					const string __id = "UI_DEVICE_BATTERY_STATE_CHARGING.Lcom/talrania/api/representations/IosAppStateJson$BatteryState;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson.BatteryState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads UI_DEVICE_BATTERY_STATE_FULL. Compare the result with Equals rather than
			/// reference identity.
			/// </summary>
			[global::Android.Runtime.Register ("UI_DEVICE_BATTERY_STATE_FULL")]
			public static global::Com.Talrania.Api.Representations.IosAppStateJson.BatteryState UiDeviceBatteryStateFull {
				get {
					const string __id = "UI_DEVICE_BATTERY_STATE_FULL.Lcom/talrania/api/representations/IosAppStateJson$BatteryState;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson.BatteryState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads UI_DEVICE_BATTERY_STATE_UNKNOWN from the enum's Java class.
			/// </summary>
			[global::Android.Runtime.Register ("UI_DEVICE_BATTERY_STATE_UNKNOWN")]
			public static global::Com.Talrania.Api.Representations.IosAppStateJson.BatteryState UiDeviceBatteryStateUnknown {
				get {
					const string __id = "UI_DEVICE_BATTERY_STATE_UNKNOWN.Lcom/talrania/api/representations/IosAppStateJson$BatteryState;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson.BatteryState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads UI_DEVICE_BATTERY_STATE_UNPLUGGED. These four properties cover the constants
			/// that this binding exposes by name.
			/// </summary>
			[global::Android.Runtime.Register ("UI_DEVICE_BATTERY_STATE_UNPLUGGED")]
			public static global::Com.Talrania.Api.Representations.IosAppStateJson.BatteryState UiDeviceBatteryStateUnplugged {
				get {
					const string __id = "UI_DEVICE_BATTERY_STATE_UNPLUGGED.Lcom/talrania/api/representations/IosAppStateJson$BatteryState;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson.BatteryState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited class_ref so that it reports the BatteryState enum class itself.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Directs the base class to BatteryState's own member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class for BatteryState, taken from the nested class's table.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Threshold type for BatteryState. The class is sealed, so every instance's runtime
			/// type equals it.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only the runtime's wrapping of Java enum constants creates BatteryState
			/// values outside this assembly.
			/// </summary>
			internal BatteryState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosAppStateJson$BatteryState']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("fromValue", "(Ljava/lang/String;)Lcom/talrania/api/representations/IosAppStateJson$BatteryState;", "")]
			public static unsafe global::Com.Talrania.Api.Representations.IosAppStateJson.BatteryState FromValue (string value)
			{
				// Passes the string to the Java static method fromValue, which decides the match
				// and the behavior when nothing matches.
				const string __id = "fromValue.(Ljava/lang/String;)Lcom/talrania/api/representations/IosAppStateJson$BatteryState;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// A static call on the BatteryState Java class. A null result from Java gives
					// null here.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson.BatteryState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument string's local reference after the call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosAppStateJson$BatteryState']/method[@name='value' and count(parameter)=0]"
			[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "")]
			public unsafe string Value ()
			{
				// Returns the string that the Java method value() produces for this constant.
				const string __id = "value.()Ljava/lang/String;";
				try {
					// Uses virtual dispatch directly, because the sealed class cannot have a
					// managed subclass.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosAppStateJson$BatteryState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/talrania/api/representations/IosAppStateJson$BatteryState;", "")]
			public static unsafe global::Com.Talrania.Api.Representations.IosAppStateJson.BatteryState ValueOf (string name)
			{
				// Standard Enum.valueOf lookup by exact constant name. For example,
				// "UI_DEVICE_BATTERY_STATE_FULL" gives UiDeviceBatteryStateFull, while an unknown
				// or null name makes Java throw.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/talrania/api/representations/IosAppStateJson$BatteryState;";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson.BatteryState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the name's local reference whether or not valueOf threw.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosAppStateJson$BatteryState']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/talrania/api/representations/IosAppStateJson$BatteryState;", "")]
			public static unsafe global::Com.Talrania.Api.Representations.IosAppStateJson.BatteryState[] Values ()
			{
				// Returns all BatteryState constants in Java declaration order as a new managed
				// array on each call.
				const string __id = "values.()[Lcom/talrania/api/representations/IosAppStateJson$BatteryState;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Com.Talrania.Api.Representations.IosAppStateJson.BatteryState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talrania.Api.Representations.IosAppStateJson.BatteryState));
				} finally {
				}
			}

			/// <summary>
			/// BatteryState's own member table, used by every member above through the name
			/// _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/talrania/api/representations/IosAppStateJson$BatteryState", typeof (BatteryState));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosAppStateJson$DeviceOrientation']"
		[global::Android.Runtime.Register ("com/talrania/api/representations/IosAppStateJson$DeviceOrientation", DoNotGenerateAcw=true)]
		public sealed class DeviceOrientation : global::Java.Lang.Enum {
			/// <summary>
			/// Reads the Java constant UI_DEVICE_ORIENTATION_FACE_DOWN freshly on each access.
			/// </summary>
			[global::Android.Runtime.Register ("UI_DEVICE_ORIENTATION_FACE_DOWN")]
			public static global::Com.Talrania.Api.Representations.IosAppStateJson.DeviceOrientation UiDeviceOrientationFaceDown {
				get {
					const string __id = "UI_DEVICE_ORIENTATION_FACE_DOWN.Lcom/talrania/api/representations/IosAppStateJson$DeviceOrientation;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson.DeviceOrientation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads UI_DEVICE_ORIENTATION_FACE_UP from DeviceOrientation's Java class.
			/// </summary>
			[global::Android.Runtime.Register ("UI_DEVICE_ORIENTATION_FACE_UP")]
			public static global::Com.Talrania.Api.Representations.IosAppStateJson.DeviceOrientation UiDeviceOrientationFaceUp {
				get {
					const string __id = "UI_DEVICE_ORIENTATION_FACE_UP.Lcom/talrania/api/representations/IosAppStateJson$DeviceOrientation;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson.DeviceOrientation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads UI_DEVICE_ORIENTATION_LANDSCAPE_LEFT. The field name in the id must match the
			/// Java constant exactly.
			/// </summary>
			[global::Android.Runtime.Register ("UI_DEVICE_ORIENTATION_LANDSCAPE_LEFT")]
			public static global::Com.Talrania.Api.Representations.IosAppStateJson.DeviceOrientation UiDeviceOrientationLandscapeLeft {
				get {
					const string __id = "UI_DEVICE_ORIENTATION_LANDSCAPE_LEFT.Lcom/talrania/api/representations/IosAppStateJson$DeviceOrientation;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson.DeviceOrientation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads UI_DEVICE_ORIENTATION_LANDSCAPE_RIGHT.
			/// </summary>
			[global::Android.Runtime.Register ("UI_DEVICE_ORIENTATION_LANDSCAPE_RIGHT")]
			public static global::Com.Talrania.Api.Representations.IosAppStateJson.DeviceOrientation UiDeviceOrientationLandscapeRight {
				get {
					const string __id = "UI_DEVICE_ORIENTATION_LANDSCAPE_RIGHT.Lcom/talrania/api/representations/IosAppStateJson$DeviceOrientation;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson.DeviceOrientation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads UI_DEVICE_ORIENTATION_PORTRAIT.
			/// </summary>
			[global::Android.Runtime.Register ("UI_DEVICE_ORIENTATION_PORTRAIT")]
			public static global::Com.Talrania.Api.Representations.IosAppStateJson.DeviceOrientation UiDeviceOrientationPortrait {
				get {
					const string __id = "UI_DEVICE_ORIENTATION_PORTRAIT.Lcom/talrania/api/representations/IosAppStateJson$DeviceOrientation;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson.DeviceOrientation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads UI_DEVICE_ORIENTATION_PORTRAIT_UPSIDE_DOWN.
			/// </summary>
			[global::Android.Runtime.Register ("UI_DEVICE_ORIENTATION_PORTRAIT_UPSIDE_DOWN")]
			public static global::Com.Talrania.Api.Representations.IosAppStateJson.DeviceOrientation UiDeviceOrientationPortraitUpsideDown {
				get {
					const string __id = "UI_DEVICE_ORIENTATION_PORTRAIT_UPSIDE_DOWN.Lcom/talrania/api/representations/IosAppStateJson$DeviceOrientation;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson.DeviceOrientation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads UI_DEVICE_ORIENTATION_UNKNOWN. These seven properties are the constants this
			/// binding exposes by name.
			/// </summary>
			[global::Android.Runtime.Register ("UI_DEVICE_ORIENTATION_UNKNOWN")]
			public static global::Com.Talrania.Api.Representations.IosAppStateJson.DeviceOrientation UiDeviceOrientationUnknown {
				get {
					const string __id = "UI_DEVICE_ORIENTATION_UNKNOWN.Lcom/talrania/api/representations/IosAppStateJson$DeviceOrientation;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson.DeviceOrientation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited class_ref so that it returns DeviceOrientation's own jclass.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base class at DeviceOrientation's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class for DeviceOrientation, taken from its own table.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Threshold type. Because the class is sealed, every instance's runtime type equals
			/// it.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so code outside this assembly gets DeviceOrientation values only from Java
			/// through GetObject.
			/// </summary>
			internal DeviceOrientation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosAppStateJson$DeviceOrientation']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("fromValue", "(Ljava/lang/String;)Lcom/talrania/api/representations/IosAppStateJson$DeviceOrientation;", "")]
			public static unsafe global::Com.Talrania.Api.Representations.IosAppStateJson.DeviceOrientation FromValue (string value)
			{
				// Hands the string to the Java static method fromValue, which decides which
				// orientation, if any, it maps to.
				const string __id = "fromValue.(Ljava/lang/String;)Lcom/talrania/api/representations/IosAppStateJson$DeviceOrientation;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// A static call on DeviceOrientation's Java class. Java's result is wrapped,
					// and null passes through as null.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson.DeviceOrientation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the argument string's local reference after the call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosAppStateJson$DeviceOrientation']/method[@name='value' and count(parameter)=0]"
			[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "")]
			public unsafe string Value ()
			{
				// Returns the string that the Java method value() gives for this orientation
				// constant.
				const string __id = "value.()Ljava/lang/String;";
				try {
					// Dispatches virtually with no subclass check, which is sufficient because the
					// class is sealed.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosAppStateJson$DeviceOrientation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/talrania/api/representations/IosAppStateJson$DeviceOrientation;", "")]
			public static unsafe global::Com.Talrania.Api.Representations.IosAppStateJson.DeviceOrientation ValueOf (string name)
			{
				// Exact-name lookup through Enum.valueOf. For example,
				// "UI_DEVICE_ORIENTATION_PORTRAIT" gives UiDeviceOrientationPortrait, while
				// "portrait" or null makes Java throw.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/talrania/api/representations/IosAppStateJson$DeviceOrientation;";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosAppStateJson.DeviceOrientation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the name's local reference on every path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosAppStateJson$DeviceOrientation']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/talrania/api/representations/IosAppStateJson$DeviceOrientation;", "")]
			public static unsafe global::Com.Talrania.Api.Representations.IosAppStateJson.DeviceOrientation[] Values ()
			{
				// Returns every DeviceOrientation constant, in Java declaration order, as a new
				// managed array.
				const string __id = "values.()[Lcom/talrania/api/representations/IosAppStateJson$DeviceOrientation;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Com.Talrania.Api.Representations.IosAppStateJson.DeviceOrientation[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talrania.Api.Representations.IosAppStateJson.DeviceOrientation));
				} finally {
				}
			}

			/// <summary>
			/// DeviceOrientation's own member table, which every member of this nested class uses
			/// instead of the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/talrania/api/representations/IosAppStateJson$DeviceOrientation", typeof (DeviceOrientation));
		}
	}
}
