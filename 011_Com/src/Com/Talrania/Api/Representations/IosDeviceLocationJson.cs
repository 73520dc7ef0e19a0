/*
 * Wraps a Java class so managed code can use it. Nine properties read and write the Java object's
 * boxed Double and Long fields directly through JNI field access. Nine With* methods call the Java
 * methods of the same names and wrap the object each one returns. Each With* method also has a
 * lazily built connector delegate and a native callback, so Java can call into a managed override.
 * Every field, method and constructor lookup goes through the one static _members table, using
 * "name.signature" strings. The public constructor creates a new Java instance, and the protected
 * one wraps a reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talrania.Api.Representations
{
	/// <summary>
	/// The JNI class name here must match the one given to _members. DoNotGenerateAcw=true means
	/// the Java class already exists, so no Java wrapper class is generated for this managed type.
	/// </summary>
	[Register ("com/talrania/api/representations/IosDeviceLocationJson", DoNotGenerateAcw=true)]
	public class IosDeviceLocationJson : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosDeviceLocationJson']/field[@name='altitude']"
		[Register ("altitude")]
		public global::Java.Lang.Double Altitude {
			// The key "altitude.Ljava/lang/Double;" joins the field name and its JNI type
			// descriptor, and both must match the Java field exactly or the lookup fails.
			// GetObjectValue returns a new local reference. With TransferLocalRef, the wrapper
			// takes that reference over and frees it. A null Java field gives a zero handle, and
			// GetObject turns that into a null result.
			get {
				// Each read builds a wrapper around the current field value, so any change made on
				// the Java side shows up on the next read.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceFields.GetObjectValue ("altitude.Ljava/lang/Double;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Assigning null writes a Java null to the field, because ToLocalJniHandle yields
			// IntPtr.Zero for null.
			set {
				// This is a fresh local reference owned by this setter. The Java field keeps its
				// own reference to the object once SetValue stores it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("altitude.Ljava/lang/Double;", this, new JniObjectReference (native_value));
				} finally {
					// This runs even if SetValue throws, so local references cannot pile up when
					// the setter is called many times in one native frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosDeviceLocationJson']/field[@name='course']"
		[Register ("course")]
		public global::Java.Lang.Double Course {
			get {
				// This uses the same pattern as Altitude. Only the field name in the key differs.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceFields.GetObjectValue ("course.Ljava/lang/Double;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Local reference for the new value, released in the finally below.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("course.Ljava/lang/Double;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosDeviceLocationJson']/field[@name='floor']"
		[Register ("floor")]
		public global::Java.Lang.Long Floor {
			get {
				// The descriptor is Ljava/lang/Long; rather than Double. A wrong descriptor makes
				// the field lookup fail instead of converting the value.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceFields.GetObjectValue ("floor.Ljava/lang/Long;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Passing null clears the Java field, just as the Double setters do.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("floor.Ljava/lang/Long;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosDeviceLocationJson']/field[@name='horizontalAccuracy']"
		[Register ("horizontalAccuracy")]
		public global::Java.Lang.Double HorizontalAccuracy {
			get {
				// The value comes back as a boxed Java Double, not a managed double. Callers must
				// check for null before unboxing.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceFields.GetObjectValue ("horizontalAccuracy.Ljava/lang/Double;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("horizontalAccuracy.Ljava/lang/Double;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosDeviceLocationJson']/field[@name='latitude']"
		[Register ("latitude")]
		public global::Java.Lang.Double Latitude {
			get {
				// Latitude is read straight from the Java field on every access, and nothing is
				// cached on the managed side.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceFields.GetObjectValue ("latitude.Ljava/lang/Double;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("latitude.Ljava/lang/Double;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosDeviceLocationJson']/field[@name='longitude']"
		[Register ("longitude")]
		public global::Java.Lang.Double Longitude {
			get {
				// Reads the longitude field the same way, taking over the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceFields.GetObjectValue ("longitude.Ljava/lang/Double;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("longitude.Ljava/lang/Double;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosDeviceLocationJson']/field[@name='speed']"
		[Register ("speed")]
		public global::Java.Lang.Double Speed {
			get {
				// The speed field is read with the Double descriptor and wrapped, or null if the
				// field is null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceFields.GetObjectValue ("speed.Ljava/lang/Double;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("speed.Ljava/lang/Double;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosDeviceLocationJson']/field[@name='time']"
		[Register ("time")]
		public global::Java.Lang.Long Time {
			get {
				// The time field is a boxed Long, so its descriptor is Ljava/lang/Long;. It maps
				// to Java.Lang.Long, not a managed long.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceFields.GetObjectValue ("time.Ljava/lang/Long;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The same sequence as the other setters: make a local reference, store it, then
				// free it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("time.Ljava/lang/Long;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosDeviceLocationJson']/field[@name='verticalAccuracy']"
		[Register ("verticalAccuracy")]
		public global::Java.Lang.Double VerticalAccuracy {
			get {
				// This is the last of the field getters, and it follows the same read-and-transfer
				// rules as Altitude.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceFields.GetObjectValue ("verticalAccuracy.Ljava/lang/Double;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("verticalAccuracy.Ljava/lang/Double;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Every member lookup in this class is resolved through this table by name and JNI
		/// signature. It is shared by all instances and created once, when the type is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talrania/api/representations/IosDeviceLocationJson", typeof (IosDeviceLocationJson));

		/// <summary>
		/// Gives the raw handle of the Java class object, taken from the peer type held by
		/// _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's lookup table, so the base operations work
		/// against the right Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class handle to the base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with _members. The base class compares it with the runtime
		/// type to tell this exact class apart from managed subclasses.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object of this class reaches managed code and has no wrapper yet. The
		/// transfer value says whether the new wrapper takes over javaReference or leaves it to the
		/// caller.
		/// </summary>
		protected IosDeviceLocationJson (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the connector delegate once it has been created, so later lookups reuse the same
		/// instance.
		/// </summary>
		static Delegate cb_withAltitude_Ljava_lang_Double_;
#pragma warning disable 0169
		/// <summary>
		/// The third argument of WithAltitude's Register attribute names this method. The runtime
		/// calls it to get the native entry point when a managed subclass overrides WithAltitude.
		/// </summary>
		static Delegate GetWithAltitude_Ljava_lang_Double_Handler ()
		{
			// Creates the delegate on the first call only. JNINativeWrapper.CreateDelegate wraps
			// the callback so that exceptions are handled at the native boundary.
			if (cb_withAltitude_Ljava_lang_Double_ == null)
				cb_withAltitude_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithAltitude_Ljava_lang_Double_);
			return cb_withAltitude_Ljava_lang_Double_;
		}

		/// <summary>
		/// Entry point for Java calling withAltitude on an object with a managed override. Both
		/// incoming handles are owned by the JNI caller, so DoNotTransfer leaves them alone.
		/// </summary>
		static IntPtr n_WithAltitude_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_altitude)
		{
			var __this = global::Java.Lang.Object.GetObject<IosDeviceLocationJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var altitude = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_altitude, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference that Java receives as the return
			// value. A null result becomes a zero handle, which Java sees as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithAltitude (altitude));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosDeviceLocationJson']/method[@name='withAltitude' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[Register ("withAltitude", "(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceLocationJson;", "GetWithAltitude_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.IosDeviceLocationJson WithAltitude (global::Java.Lang.Double altitude)
		{
			try {
				// One stack-allocated argument slot holds the single parameter. It lives only for
				// this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Example: WithAltitude(null) stores IntPtr.Zero here, so the Java method receives
				// null. The wrapper is not dereferenced in that case.
				__args [0] = new JniArgumentValue ((altitude == null) ? IntPtr.Zero : ((global::Java.Lang.Object) altitude).Handle);
				// InvokeVirtualObjectMethod splits the key at the first dot into the name
				// "withAltitude" and its JNI signature. It then calls the method virtually on this
				// object and returns a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withAltitude.(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceLocationJson;", this, __args);
				// The returned local reference is handed over to the wrapper. If the Java method
				// returns null, the result here is null.
				return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceLocationJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached connector delegate for withCourse.
		/// </summary>
		static Delegate cb_withCourse_Ljava_lang_Double_;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in WithCourse's Register attribute. It is used only when the method
		/// is overridden in managed code.
		/// </summary>
		static Delegate GetWithCourse_Ljava_lang_Double_Handler ()
		{
			if (cb_withCourse_Ljava_lang_Double_ == null)
				cb_withCourse_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithCourse_Ljava_lang_Double_);
			return cb_withCourse_Ljava_lang_Double_;
		}

		/// <summary>
		/// Wraps the Java receiver and argument without taking ownership of them, then calls the
		/// managed WithCourse.
		/// </summary>
		static IntPtr n_WithCourse_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_course)
		{
			var __this = global::Java.Lang.Object.GetObject<IosDeviceLocationJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var course = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_course, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithCourse (course));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosDeviceLocationJson']/method[@name='withCourse' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[Register ("withCourse", "(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceLocationJson;", "GetWithCourse_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.IosDeviceLocationJson WithCourse (global::Java.Lang.Double course)
		{
			try {
				// This code matches WithAltitude except for the method key.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((course == null) ? IntPtr.Zero : ((global::Java.Lang.Object) course).Handle);
				// The key's signature must match the Java method's parameter and return types.
				// Otherwise the method lookup fails.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withCourse.(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceLocationJson;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceLocationJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached connector delegate for withFloor, which takes a boxed Long parameter.
		/// </summary>
		static Delegate cb_withFloor_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetWithFloor_Ljava_lang_Long_Handler ()
		{
			// The cast to _JniMarshal_PPL_L fixes the native signature: the JNI environment, the
			// receiver and one object argument go in, and one object reference comes out.
			if (cb_withFloor_Ljava_lang_Long_ == null)
				cb_withFloor_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithFloor_Ljava_lang_Long_);
			return cb_withFloor_Ljava_lang_Long_;
		}

		/// <summary>
		/// Java-to-managed callback for withFloor. The Long argument is wrapped without taking over
		/// its reference.
		/// </summary>
		static IntPtr n_WithFloor_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_floor)
		{
			var __this = global::Java.Lang.Object.GetObject<IosDeviceLocationJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var floor = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_floor, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithFloor (floor));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosDeviceLocationJson']/method[@name='withFloor' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("withFloor", "(Ljava/lang/Long;)Lcom/talrania/api/representations/IosDeviceLocationJson;", "GetWithFloor_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.IosDeviceLocationJson WithFloor (global::Java.Lang.Long floor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Example: WithFloor(null) passes IntPtr.Zero, and the Java withFloor receives a
				// null Long.
				__args [0] = new JniArgumentValue ((floor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) floor).Handle);
				// The signature (Ljava/lang/Long;) differs from the Double methods. Using a Double
				// signature here would name a different method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withFloor.(Ljava/lang/Long;)Lcom/talrania/api/representations/IosDeviceLocationJson;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceLocationJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached connector delegate for withHorizontalAccuracy.
		/// </summary>
		static Delegate cb_withHorizontalAccuracy_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetWithHorizontalAccuracy_Ljava_lang_Double_Handler ()
		{
			// Builds the delegate on first use. Later calls return the stored instance.
			if (cb_withHorizontalAccuracy_Ljava_lang_Double_ == null)
				cb_withHorizontalAccuracy_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithHorizontalAccuracy_Ljava_lang_Double_);
			return cb_withHorizontalAccuracy_Ljava_lang_Double_;
		}

		/// <summary>
		/// Routes a Java call of withHorizontalAccuracy to the managed virtual method and returns
		/// its result as a local reference.
		/// </summary>
		static IntPtr n_WithHorizontalAccuracy_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_horizontalAccuracy)
		{
			var __this = global::Java.Lang.Object.GetObject<IosDeviceLocationJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var horizontalAccuracy = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_horizontalAccuracy, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithHorizontalAccuracy (horizontalAccuracy));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosDeviceLocationJson']/method[@name='withHorizontalAccuracy' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[Register ("withHorizontalAccuracy", "(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceLocationJson;", "GetWithHorizontalAccuracy_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.IosDeviceLocationJson WithHorizontalAccuracy (global::Java.Lang.Double horizontalAccuracy)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null accuracy is sent to Java as a null reference instead of throwing here.
				__args [0] = new JniArgumentValue ((horizontalAccuracy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) horizontalAccuracy).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withHorizontalAccuracy.(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceLocationJson;", this, __args);
				// The object Java returns is wrapped as IosDeviceLocationJson, and the wrapper
				// owns the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceLocationJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached connector delegate for withLatitude.
		/// </summary>
		static Delegate cb_withLatitude_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetWithLatitude_Ljava_lang_Double_Handler ()
		{
			if (cb_withLatitude_Ljava_lang_Double_ == null)
				cb_withLatitude_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithLatitude_Ljava_lang_Double_);
			return cb_withLatitude_Ljava_lang_Double_;
		}

		/// <summary>
		/// Native callback. It resolves the managed peer for native__this, then calls WithLatitude
		/// on it.
		/// </summary>
		static IntPtr n_WithLatitude_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_latitude)
		{
			var __this = global::Java.Lang.Object.GetObject<IosDeviceLocationJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var latitude = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_latitude, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithLatitude (latitude));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosDeviceLocationJson']/method[@name='withLatitude' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[Register ("withLatitude", "(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceLocationJson;", "GetWithLatitude_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.IosDeviceLocationJson WithLatitude (global::Java.Lang.Double latitude)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((latitude == null) ? IntPtr.Zero : ((global::Java.Lang.Object) latitude).Handle);
				// Dispatch is virtual on the Java side, so a Java subclass's version of
				// withLatitude is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withLatitude.(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceLocationJson;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceLocationJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached connector delegate for withLongitude.
		/// </summary>
		static Delegate cb_withLongitude_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetWithLongitude_Ljava_lang_Double_Handler ()
		{
			if (cb_withLongitude_Ljava_lang_Double_ == null)
				cb_withLongitude_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithLongitude_Ljava_lang_Double_);
			return cb_withLongitude_Ljava_lang_Double_;
		}

		/// <summary>
		/// The callback unwraps its arguments, calls WithLongitude, and returns the result as a new
		/// local reference.
		/// </summary>
		static IntPtr n_WithLongitude_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_longitude)
		{
			var __this = global::Java.Lang.Object.GetObject<IosDeviceLocationJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var longitude = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_longitude, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithLongitude (longitude));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosDeviceLocationJson']/method[@name='withLongitude' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[Register ("withLongitude", "(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceLocationJson;", "GetWithLongitude_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.IosDeviceLocationJson WithLongitude (global::Java.Lang.Double longitude)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the Longitude argument as a handle, or as zero for null.
				__args [0] = new JniArgumentValue ((longitude == null) ? IntPtr.Zero : ((global::Java.Lang.Object) longitude).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withLongitude.(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceLocationJson;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceLocationJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached connector delegate for withSpeed.
		/// </summary>
		static Delegate cb_withSpeed_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetWithSpeed_Ljava_lang_Double_Handler ()
		{
			if (cb_withSpeed_Ljava_lang_Double_ == null)
				cb_withSpeed_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithSpeed_Ljava_lang_Double_);
			return cb_withSpeed_Ljava_lang_Double_;
		}

		/// <summary>
		/// Java-to-managed path for withSpeed. Neither incoming handle is owned or released here.
		/// </summary>
		static IntPtr n_WithSpeed_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_speed)
		{
			var __this = global::Java.Lang.Object.GetObject<IosDeviceLocationJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var speed = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_speed, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithSpeed (speed));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosDeviceLocationJson']/method[@name='withSpeed' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[Register ("withSpeed", "(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceLocationJson;", "GetWithSpeed_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.IosDeviceLocationJson WithSpeed (global::Java.Lang.Double speed)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((speed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) speed).Handle);
				// Calls the Java withSpeed with its Double signature and gets back a local
				// reference to the resulting object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withSpeed.(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceLocationJson;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceLocationJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached connector delegate for withTime, whose parameter is a boxed Long.
		/// </summary>
		static Delegate cb_withTime_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetWithTime_Ljava_lang_Long_Handler ()
		{
			if (cb_withTime_Ljava_lang_Long_ == null)
				cb_withTime_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithTime_Ljava_lang_Long_);
			return cb_withTime_Ljava_lang_Long_;
		}

		/// <summary>
		/// Wraps the Long argument and passes it to the managed WithTime, which may be overridden.
		/// </summary>
		static IntPtr n_WithTime_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_time)
		{
			var __this = global::Java.Lang.Object.GetObject<IosDeviceLocationJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var time = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_time, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithTime (time));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosDeviceLocationJson']/method[@name='withTime' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("withTime", "(Ljava/lang/Long;)Lcom/talrania/api/representations/IosDeviceLocationJson;", "GetWithTime_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.IosDeviceLocationJson WithTime (global::Java.Lang.Long time)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((time == null) ? IntPtr.Zero : ((global::Java.Lang.Object) time).Handle);
				// The Long signature here has to match the Java method, just as in withFloor.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withTime.(Ljava/lang/Long;)Lcom/talrania/api/representations/IosDeviceLocationJson;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceLocationJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached connector delegate for withVerticalAccuracy.
		/// </summary>
		static Delegate cb_withVerticalAccuracy_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetWithVerticalAccuracy_Ljava_lang_Double_Handler ()
		{
			if (cb_withVerticalAccuracy_Ljava_lang_Double_ == null)
				cb_withVerticalAccuracy_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithVerticalAccuracy_Ljava_lang_Double_);
			return cb_withVerticalAccuracy_Ljava_lang_Double_;
		}

		/// <summary>
		/// This is the last callback and follows the same steps: wrap the receiver and argument,
		/// call the managed method, and return a local reference.
		/// </summary>
		static IntPtr n_WithVerticalAccuracy_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_verticalAccuracy)
		{
			var __this = global::Java.Lang.Object.GetObject<IosDeviceLocationJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var verticalAccuracy = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_verticalAccuracy, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithVerticalAccuracy (verticalAccuracy));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talrania.api.representations']/class[@name='IosDeviceLocationJson']/method[@name='withVerticalAccuracy' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[Register ("withVerticalAccuracy", "(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceLocationJson;", "GetWithVerticalAccuracy_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.IosDeviceLocationJson WithVerticalAccuracy (global::Java.Lang.Double verticalAccuracy)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((verticalAccuracy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) verticalAccuracy).Handle);
				// Calls the Java withVerticalAccuracy and wraps what it returns, as the other
				// With* methods do.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withVerticalAccuracy.(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceLocationJson;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceLocationJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Binds this constructor to the Java no-argument constructor "()V". The empty connector
		/// means Java cannot call it back into managed code.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe IosDeviceLocationJson () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the Java object exists, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() makes the runtime create the Java object for the actual
				// managed type, which may be a subclass.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance. That way, any callback made
				// while the Java constructor runs can already find this wrapper.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction for the "()V" signature and ties the new Java object to
				// this managed instance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
