/*
 * Wraps a Java object of class com/talrania/api/representations/AndroidAppStateJson so that
 * managed code can read and write its eight fields and call its eight one-argument "with" methods
 * through JNI. Every field access and method call goes through the shared static _members table,
 * which resolves each member from its name plus its JNI signature. Each property reads or writes
 * the Java field directly, and each With method calls the Java method and wraps the object it
 * returns. Java can also call back into managed overrides of the With methods. For each one, a
 * Get...Handler method builds and caches a delegate to an n_ method, which turns JNI handles into
 * managed objects and back.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Talrania.Api.Representations {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='AndroidAppStateJson']"
	[global::Android.Runtime.Register ("com/talrania/api/representations/AndroidAppStateJson", DoNotGenerateAcw=true)]
	public class AndroidAppStateJson : global::Java.Lang.Object {

		/// <summary>
		/// Shared by every property and method below. It finds fields and methods by
		/// "name.signature" strings, so each string must match the Java member's name and JNI type
		/// descriptor exactly, or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talrania/api/representations/AndroidAppStateJson", typeof (AndroidAppStateJson));

		[global::Android.Runtime.Register ("activityClassName")]
		public string ActivityClassName {
			get {
				// Reading the field yields a new local reference. TransferLocalRef hands it to
				// GetString, which takes it over and frees it after copying the text into a
				// managed string.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("activityClassName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a Java string and a local reference to it. Once SetValue
				// stores it, the Java field holds its own reference, so the local one can be
				// released afterwards.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("activityClassName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so the local reference is freed on both the
					// normal and the failing path.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The type is a boxed Long rather than a long, so the Java field can hold null as well as
		/// a number. BatteryLevel, BatteryState and PlugState follow the same rule.
		/// </summary>
		[global::Android.Runtime.Register ("batteryHealth")]
		public global::Java.Lang.Long BatteryHealth {
			get {
				// Same ownership pattern as the string getter: the local reference from the field
				// read passes to the managed wrapper, which owns it from then on.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceFields.GetObjectValue ("batteryHealth.Ljava/lang/Long;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a fresh local reference to the Java object behind value.
				// The finally deletes it once the field has been set.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("batteryHealth.Ljava/lang/Long;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("batteryLevel")]
		public global::Java.Lang.Double BatteryLevel {
			get {
				// The boxed Double allows a null battery level to come back from the field.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceFields.GetObjectValue ("batteryLevel.Ljava/lang/Double;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a local reference for the call; the finally releases it whether or not
				// SetValue succeeds.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("batteryLevel.Ljava/lang/Double;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("batteryState")]
		public global::Java.Lang.Long BatteryState {
			get {
				// Reads the boxed value; a field holding null has no number to unbox.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceFields.GetObjectValue ("batteryState.Ljava/lang/Long;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("batteryState.Ljava/lang/Long;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("location")]
		public global::Com.Talrania.Api.Representations.AndroidDeviceLocationJson Location {
			get {
				// The field's JNI type is AndroidDeviceLocationJson, so the object read here is
				// wrapped as that class.
				return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.AndroidDeviceLocationJson> (_members.InstanceFields.GetObjectValue ("location.Lcom/talrania/api/representations/AndroidDeviceLocationJson;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// value must be a Java-backed AndroidDeviceLocationJson, because only its handle
				// is stored in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("location.Lcom/talrania/api/representations/AndroidDeviceLocationJson;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("networkAddresses")]
		public IList NetworkAddresses {
			get {
				// Wraps the field's Java list in a non-generic managed IList and gives the wrapper
				// ownership of the local reference.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("networkAddresses.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list into a Java list handle. The setter accepts the
				// non-generic IList, while WithNetworkAddresses takes IList<string>.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("networkAddresses.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("plugState")]
		public global::Java.Lang.Long PlugState {
			get {
				// Same boxed-Long read as BatteryHealth and BatteryState.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceFields.GetObjectValue ("plugState.Ljava/lang/Long;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("plugState.Ljava/lang/Long;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("sdkVersion")]
		public string SdkVersion {
			get {
				// Same string read as ActivityClassName, against the sdkVersion field.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("sdkVersion.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Each set creates a new Java string, and the finally below frees its local
				// reference.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("sdkVersion.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same _members table. It is internal, so
		/// other code in this assembly can use it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the shared Java.Lang.Object code use this class's member table rather than a base
		/// class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// wrapper is bound to. This lets calls on a managed subclass be told apart from calls on
		/// this exact type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected AndroidAppStateJson (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through the Java class's no-argument constructor, "()V".
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AndroidAppStateJson () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the Java side created the object first and this
			// constructor runs only to attach the managed peer. Returning here keeps a second Java
			// object from being made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than this fixed class means that a managed subclass
				// gets a Java object of its own matching Java class.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be attached before FinishCreateInstance runs, because that call
				// invokes the Java constructor on this instance.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// One static slot per method holds the callback delegate, so it is built at most once per
		/// successful check and stays reachable while Java can call it.
		/// </summary>
		static Delegate cb_withActivityClassName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on WithActivityClassName. The runtime calls it by that
		/// name when a managed subclass overrides the method and Java needs a native callback for
		/// it.
		/// </summary>
		static Delegate GetWithActivityClassName_Ljava_lang_String_Handler ()
		{
			// Builds the delegate only when the slot is still null; later calls return the stored
			// one.
			if (cb_withActivityClassName_Ljava_lang_String_ == null)
				cb_withActivityClassName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithActivityClassName_Ljava_lang_String_);
			return cb_withActivityClassName_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point used when Java calls withActivityClassName on an object whose managed class
		/// overrides it.
		/// </summary>
		static IntPtr n_WithActivityClassName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activityClassName)
		{
			// DoNotTransfer is used because JNI owns the references passed into a native call, so
			// these wrappers must not free them.
			global::Com.Talrania.Api.Representations.AndroidAppStateJson __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.AndroidAppStateJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string activityClassName = global::Android.Runtime.JNIEnv.GetString (native_activityClassName, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, so a subclass override runs. It then returns a new
			// local reference for Java to receive as the result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithActivityClassName (activityClassName));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='AndroidAppStateJson']/method[@name='withActivityClassName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("withActivityClassName", "(Ljava/lang/String;)Lcom/talrania/api/representations/AndroidAppStateJson;", "GetWithActivityClassName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.AndroidAppStateJson WithActivityClassName (string activityClassName)
		{
			// Creates a local reference to a new Java copy of the argument, which the finally
			// frees after the call.
			IntPtr native_activityClassName = global::Android.Runtime.JNIEnv.NewString (activityClassName);
			try {
				// One slot is enough for the single argument. stackalloc places it on the stack,
				// which is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_activityClassName);
				// Calls the Java method through _members by its name and signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withActivityClassName.(Ljava/lang/String;)Lcom/talrania/api/representations/AndroidAppStateJson;", this, __args);
				// Takes ownership of the returned local reference. The Java method decides whether
				// this is the same object or a new one.
				return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.AndroidAppStateJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees only the argument string's local reference; the returned object's
				// reference now belongs to the wrapper above.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_activityClassName);
			}
		}

		static Delegate cb_withBatteryHealth_Ljava_lang_Long_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by WithBatteryHealth's Register attribute; it works the same way as the
		/// activity-class-name handler.
		/// </summary>
		static Delegate GetWithBatteryHealth_Ljava_lang_Long_Handler ()
		{
			if (cb_withBatteryHealth_Ljava_lang_Long_ == null)
				cb_withBatteryHealth_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithBatteryHealth_Ljava_lang_Long_);
			return cb_withBatteryHealth_Ljava_lang_Long_;
		}

		/// <summary>
		/// Turns the incoming Long handle into a managed wrapper without taking its reference, then
		/// converts the managed result back to a handle.
		/// </summary>
		static IntPtr n_WithBatteryHealth_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_batteryHealth)
		{
			global::Com.Talrania.Api.Representations.AndroidAppStateJson __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.AndroidAppStateJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long batteryHealth = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_batteryHealth, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithBatteryHealth (batteryHealth));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='AndroidAppStateJson']/method[@name='withBatteryHealth' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[global::Android.Runtime.Register ("withBatteryHealth", "(Ljava/lang/Long;)Lcom/talrania/api/representations/AndroidAppStateJson;", "GetWithBatteryHealth_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.AndroidAppStateJson WithBatteryHealth (global::Java.Lang.Long batteryHealth)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the argument's existing handle, or IntPtr.Zero for null so that Java
				// receives null. No new reference is created, which is why the finally has nothing
				// to free.
				__args [0] = new JniArgumentValue (batteryHealth == null ? IntPtr.Zero : ((global::Java.Lang.Object) batteryHealth).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withBatteryHealth.(Ljava/lang/Long;)Lcom/talrania/api/representations/AndroidAppStateJson;", this, __args);
				// The local reference returned by Java passes to the managed wrapper, just as in
				// the other With methods.
				return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.AndroidAppStateJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_withBatteryLevel_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetWithBatteryLevel_Ljava_lang_Double_Handler ()
		{
			// Builds the battery-level callback delegate on first request and reuses it
			// afterwards.
			if (cb_withBatteryLevel_Ljava_lang_Double_ == null)
				cb_withBatteryLevel_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithBatteryLevel_Ljava_lang_Double_);
			return cb_withBatteryLevel_Ljava_lang_Double_;
		}

		static IntPtr n_WithBatteryLevel_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_batteryLevel)
		{
			global::Com.Talrania.Api.Representations.AndroidAppStateJson __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.AndroidAppStateJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java owns native_batteryLevel for the length of this call, so it is wrapped without
			// transfer.
			global::Java.Lang.Double batteryLevel = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_batteryLevel, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithBatteryLevel (batteryLevel));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='AndroidAppStateJson']/method[@name='withBatteryLevel' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[global::Android.Runtime.Register ("withBatteryLevel", "(Ljava/lang/Double;)Lcom/talrania/api/representations/AndroidAppStateJson;", "GetWithBatteryLevel_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.AndroidAppStateJson WithBatteryLevel (global::Java.Lang.Double batteryLevel)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// null becomes a Java null, and any other value is passed by its current handle
				// without copying the Double.
				__args [0] = new JniArgumentValue (batteryLevel == null ? IntPtr.Zero : ((global::Java.Lang.Object) batteryLevel).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withBatteryLevel.(Ljava/lang/Double;)Lcom/talrania/api/representations/AndroidAppStateJson;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.AndroidAppStateJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_withBatteryState_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetWithBatteryState_Ljava_lang_Long_Handler ()
		{
			// Same lazy caching for the battery-state callback.
			if (cb_withBatteryState_Ljava_lang_Long_ == null)
				cb_withBatteryState_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithBatteryState_Ljava_lang_Long_);
			return cb_withBatteryState_Ljava_lang_Long_;
		}

		static IntPtr n_WithBatteryState_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_batteryState)
		{
			global::Com.Talrania.Api.Representations.AndroidAppStateJson __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.AndroidAppStateJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming handle without taking ownership, as the other n_ methods do.
			global::Java.Lang.Long batteryState = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_batteryState, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithBatteryState (batteryState));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='AndroidAppStateJson']/method[@name='withBatteryState' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[global::Android.Runtime.Register ("withBatteryState", "(Ljava/lang/Long;)Lcom/talrania/api/representations/AndroidAppStateJson;", "GetWithBatteryState_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.AndroidAppStateJson WithBatteryState (global::Java.Lang.Long batteryState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handles a null argument the same way as WithBatteryHealth: IntPtr.Zero is passed
				// on.
				__args [0] = new JniArgumentValue (batteryState == null ? IntPtr.Zero : ((global::Java.Lang.Object) batteryState).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withBatteryState.(Ljava/lang/Long;)Lcom/talrania/api/representations/AndroidAppStateJson;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.AndroidAppStateJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_withLocation_Lcom_talrania_api_representations_AndroidDeviceLocationJson_;
#pragma warning disable 0169
		static Delegate GetWithLocation_Lcom_talrania_api_representations_AndroidDeviceLocationJson_Handler ()
		{
			// Caches the delegate behind the withLocation callback for subclasses that override
			// WithLocation.
			if (cb_withLocation_Lcom_talrania_api_representations_AndroidDeviceLocationJson_ == null)
				cb_withLocation_Lcom_talrania_api_representations_AndroidDeviceLocationJson_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithLocation_Lcom_talrania_api_representations_AndroidDeviceLocationJson_);
			return cb_withLocation_Lcom_talrania_api_representations_AndroidDeviceLocationJson_;
		}

		static IntPtr n_WithLocation_Lcom_talrania_api_representations_AndroidDeviceLocationJson_ (IntPtr jnienv, IntPtr native__this, IntPtr native_location)
		{
			global::Com.Talrania.Api.Representations.AndroidAppStateJson __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.AndroidAppStateJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming location handle as the AndroidDeviceLocationJson type named in
			// the JNI signature.
			global::Com.Talrania.Api.Representations.AndroidDeviceLocationJson location = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.AndroidDeviceLocationJson> (native_location, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithLocation (location));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='AndroidAppStateJson']/method[@name='withLocation' and count(parameter)=1 and parameter[1][@type='com.talrania.api.representations.AndroidDeviceLocationJson']]"
		[global::Android.Runtime.Register ("withLocation", "(Lcom/talrania/api/representations/AndroidDeviceLocationJson;)Lcom/talrania/api/representations/AndroidAppStateJson;", "GetWithLocation_Lcom_talrania_api_representations_AndroidDeviceLocationJson_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.AndroidAppStateJson WithLocation (global::Com.Talrania.Api.Representations.AndroidDeviceLocationJson location)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// location must be Java-backed, because only its handle crosses into Java; null is
				// passed as a Java null.
				__args [0] = new JniArgumentValue (location == null ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withLocation.(Lcom/talrania/api/representations/AndroidDeviceLocationJson;)Lcom/talrania/api/representations/AndroidAppStateJson;", this, __args);
				// Wraps the object Java returns and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.AndroidAppStateJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_withNetworkAddresses_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetWithNetworkAddresses_Ljava_util_List_Handler ()
		{
			// Caches the callback for overrides of WithNetworkAddresses.
			if (cb_withNetworkAddresses_Ljava_util_List_ == null)
				cb_withNetworkAddresses_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithNetworkAddresses_Ljava_util_List_);
			return cb_withNetworkAddresses_Ljava_util_List_;
		}

		static IntPtr n_WithNetworkAddresses_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_networkAddresses)
		{
			global::Com.Talrania.Api.Representations.AndroidAppStateJson __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.AndroidAppStateJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Presents the incoming Java list as IList<string> without taking its reference, so
			// the override sees the list Java passed in.
			global::System.Collections.Generic.IList<string> networkAddresses = global::Android.Runtime.JavaList<string>.FromJniHandle (native_networkAddresses, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithNetworkAddresses (networkAddresses));
			// Converts the managed method's result into a new local reference for the Java caller.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='AndroidAppStateJson']/method[@name='withNetworkAddresses' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;' or @managedType='System.Collections.Generic.IList&lt;string&gt;']]"
		[global::Android.Runtime.Register ("withNetworkAddresses", "(Ljava/util/List;)Lcom/talrania/api/representations/AndroidAppStateJson;", "GetWithNetworkAddresses_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.AndroidAppStateJson WithNetworkAddresses (global::System.Collections.Generic.IList<string> networkAddresses)
		{
			// Converts the managed string list into a Java list. Its local reference is deleted in
			// the finally after the call.
			IntPtr native_networkAddresses = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (networkAddresses);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_networkAddresses);
				// The JNI signature declares a raw java.util.List, so only the managed side
				// carries the string element type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withNetworkAddresses.(Ljava/util/List;)Lcom/talrania/api/representations/AndroidAppStateJson;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.AndroidAppStateJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the list reference even if the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_networkAddresses);
			}
		}

		static Delegate cb_withPlugState_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetWithPlugState_Ljava_lang_Long_Handler ()
		{
			// Caches the callback for overrides of WithPlugState.
			if (cb_withPlugState_Ljava_lang_Long_ == null)
				cb_withPlugState_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithPlugState_Ljava_lang_Long_);
			return cb_withPlugState_Ljava_lang_Long_;
		}

		static IntPtr n_WithPlugState_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_plugState)
		{
			global::Com.Talrania.Api.Representations.AndroidAppStateJson __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.AndroidAppStateJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Long argument from Java is borrowed, not owned, for the duration of the call.
			global::Java.Lang.Long plugState = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_plugState, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithPlugState (plugState));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='AndroidAppStateJson']/method[@name='withPlugState' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[global::Android.Runtime.Register ("withPlugState", "(Ljava/lang/Long;)Lcom/talrania/api/representations/AndroidAppStateJson;", "GetWithPlugState_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.AndroidAppStateJson WithPlugState (global::Java.Lang.Long plugState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the boxed plug state by its existing handle, or IntPtr.Zero when it is
				// null.
				__args [0] = new JniArgumentValue (plugState == null ? IntPtr.Zero : ((global::Java.Lang.Object) plugState).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withPlugState.(Ljava/lang/Long;)Lcom/talrania/api/representations/AndroidAppStateJson;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.AndroidAppStateJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_withSdkVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithSdkVersion_Ljava_lang_String_Handler ()
		{
			// Caches the last of the eight callback delegates, for overrides of WithSdkVersion.
			if (cb_withSdkVersion_Ljava_lang_String_ == null)
				cb_withSdkVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithSdkVersion_Ljava_lang_String_);
			return cb_withSdkVersion_Ljava_lang_String_;
		}

		static IntPtr n_WithSdkVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sdkVersion)
		{
			global::Com.Talrania.Api.Representations.AndroidAppStateJson __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.AndroidAppStateJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without freeing the reference, because
			// JNI still owns it.
			string sdkVersion = global::Android.Runtime.JNIEnv.GetString (native_sdkVersion, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithSdkVersion (sdkVersion));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='AndroidAppStateJson']/method[@name='withSdkVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("withSdkVersion", "(Ljava/lang/String;)Lcom/talrania/api/representations/AndroidAppStateJson;", "GetWithSdkVersion_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.AndroidAppStateJson WithSdkVersion (string sdkVersion)
		{
			// Creates a Java copy of sdkVersion for the call. The finally releases its local
			// reference once Java has returned.
			IntPtr native_sdkVersion = global::Android.Runtime.JNIEnv.NewString (sdkVersion);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sdkVersion);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withSdkVersion.(Ljava/lang/String;)Lcom/talrania/api/representations/AndroidAppStateJson;", this, __args);
				// As in every With method, the result is wrapped with TransferLocalRef, so the
				// wrapper owns the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.AndroidAppStateJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sdkVersion);
			}
		}

	}
}
