/*
 * Gives managed code access to a Java object that holds one set of motion readings: attitude
 * pitch, roll and yaw; gravity, magnetic field, rotation rate and user acceleration on x, y and z;
 * a Long time value; and a nested Java enum for magnetic-field calibration accuracy. Properties
 * read and write the Java fields directly over JNI, while the With methods call the matching Java
 * methods and wrap whatever object they return. Each class keeps one static JniPeerMembers table,
 * named by its JNI class string, and every member uses that table to resolve ids from
 * "name.descriptor" strings. Calls also run the other way: the Get…Handler methods build cached
 * delegates to the n_ methods, and Java reaches managed overrides of the virtual With methods
 * through them. Each JNI local reference the members create is either handed on, to GetObject or,
 * in callbacks, to Java, or freed in a finally block.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Talrania.Api.Representations
{
	/// <summary>
	/// The Register attribute ties this class to the named Java class, so the runtime can map Java
	/// references of that class to this managed type. DoNotGenerateAcw=true means no Java callable
	/// wrapper is produced, because the Java class itself already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/talrania/api/representations/IosDeviceMotionJson", DoNotGenerateAcw=true)]
	public class IosDeviceMotionJson : global::Java.Lang.Object {


		/// <summary>
		/// Wraps the Java enum nested in IosDeviceMotionJson; the "$" in the JNI name is how a
		/// nested Java class is named. The class is sealed and its only constructor is internal, so
		/// managed callers get constants only through the static properties and lookup methods
		/// below and never create new ones.
		/// </summary>
		[global::Android.Runtime.Register ("com/talrania/api/representations/IosDeviceMotionJson$MagneticFieldCalibrationAccuracy", DoNotGenerateAcw=true)]
		public sealed class MagneticFieldCalibrationAccuracy : global::Java.Lang.Enum {

			/// <summary>
			/// Each constant property reads the Java enum's static field on every access rather
			/// than caching a wrapper in a managed field.
			/// </summary>
			[Register ("CM_MAGNETIC_FIELD_CALIBRATION_ACCURACY_HIGH")]
			public static global::Com.Talrania.Api.Representations.IosDeviceMotionJson.MagneticFieldCalibrationAccuracy CmMagneticFieldCalibrationAccuracyHigh {
				get {
					// The id joins the field name and its JNI type descriptor with a dot: the
					// field name, then "L…MagneticFieldCalibrationAccuracy;" for the enum type. A
					// typo in either half makes the field lookup fail only when the property is
					// read at run time, not at compile time.
					const string __id = "CM_MAGNETIC_FIELD_CALIBRATION_ACCURACY_HIGH.Lcom/talrania/api/representations/IosDeviceMotionJson$MagneticFieldCalibrationAccuracy;";
					// Yields a JNI local reference to the constant currently stored in the static
					// field.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef lets GetObject take over and release that local reference,
					// so the getter leaves none behind, and the caller receives a managed wrapper
					// for the constant.
					return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceMotionJson.MagneticFieldCalibrationAccuracy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same static-field read as the HIGH property, for the LOW constant; only the name in
			/// the id differs.
			/// </summary>
			[Register ("CM_MAGNETIC_FIELD_CALIBRATION_ACCURACY_LOW")]
			public static global::Com.Talrania.Api.Representations.IosDeviceMotionJson.MagneticFieldCalibrationAccuracy CmMagneticFieldCalibrationAccuracyLow {
				get {
					// If the Java enum does not declare this field name with this type, resolving
					// the id fails here, and the getter throws instead of returning null.
					const string __id = "CM_MAGNETIC_FIELD_CALIBRATION_ACCURACY_LOW.Lcom/talrania/api/representations/IosDeviceMotionJson$MagneticFieldCalibrationAccuracy;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceMotionJson.MagneticFieldCalibrationAccuracy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern, for the MEDIUM constant.
			/// </summary>
			[Register ("CM_MAGNETIC_FIELD_CALIBRATION_ACCURACY_MEDIUM")]
			public static global::Com.Talrania.Api.Representations.IosDeviceMotionJson.MagneticFieldCalibrationAccuracy CmMagneticFieldCalibrationAccuracyMedium {
				get {
					const string __id = "CM_MAGNETIC_FIELD_CALIBRATION_ACCURACY_MEDIUM.Lcom/talrania/api/representations/IosDeviceMotionJson$MagneticFieldCalibrationAccuracy;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceMotionJson.MagneticFieldCalibrationAccuracy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern, for the UNCALIBRATED constant; adding a new Java constant needs a new
			/// property like these four, because nothing here enumerates fields dynamically.
			/// </summary>
			[Register ("CM_MAGNETIC_FIELD_CALIBRATION_ACCURACY_UNCALIBRATED")]
			public static global::Com.Talrania.Api.Representations.IosDeviceMotionJson.MagneticFieldCalibrationAccuracy CmMagneticFieldCalibrationAccuracyUncalibrated {
				get {
					const string __id = "CM_MAGNETIC_FIELD_CALIBRATION_ACCURACY_UNCALIBRATED.Lcom/talrania/api/representations/IosDeviceMotionJson$MagneticFieldCalibrationAccuracy;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceMotionJson.MagneticFieldCalibrationAccuracy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A single peer-members table serves every member of the enum wrapper. It resolves and
			/// caches JNI class, field and method ids from the id strings, keyed by the JNI class
			/// name given here and tied to this managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/talrania/api/representations/IosDeviceMotionJson$MagneticFieldCalibrationAccuracy", typeof (MagneticFieldCalibrationAccuracy));

			/// <summary>
			/// Raw JNI class handle for the enum, read from the shared table. It is internal, so
			/// other wrappers in the assembly can pass it to JNI calls.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the shared table to the Java.Lang.Object base, which uses it for member access
			/// on this instance.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the JNI class that these bindings were declared for, as the Java.Lang.Object
			/// base expects from each bound class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed type paired with that JNI class in the same table.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java enum reference; transfer says whether the wrapper takes over
			/// that reference or leaves it with the caller. Being internal, it is reached from the
			/// lookups above through GetObject rather than by callers outside this assembly.
			/// </summary>
			internal MagneticFieldCalibrationAccuracy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Calls the Java static fromValue with a string and wraps the constant it returns; the
			/// mapping from string to constant happens entirely on the Java side.
			/// </summary>
			[Register ("fromValue", "(Ljava/lang/String;)Lcom/talrania/api/representations/IosDeviceMotionJson$MagneticFieldCalibrationAccuracy;", "")]
			public static unsafe global::Com.Talrania.Api.Representations.IosDeviceMotionJson.MagneticFieldCalibrationAccuracy FromValue (string value)
			{
				const string __id = "fromValue.(Ljava/lang/String;)Lcom/talrania/api/representations/IosDeviceMotionJson$MagneticFieldCalibrationAccuracy;";
				// Creates a Java string local reference from the managed string; a null value
				// gives a zero handle, which Java sees as null.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try holds the call so that the string's local reference is released even
				// when the Java method throws.
				try {
					// One stack-allocated JNI argument slot matches the single String parameter in
					// the descriptor "(Ljava/lang/String;)…". It needs no heap allocation and
					// nothing to free afterwards.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Static call on the enum class. A Java exception raised inside fromValue
					// surfaces here as a managed exception and skips the GetObject call below.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// When fromValue returns null the handle is zero, and GetObject gives back
					// null rather than a wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceMotionJson.MagneticFieldCalibrationAccuracy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freeing the string reference keeps the JNI local reference table from
					// growing when this runs many times within one native frame. For example, 1000
					// lookups in a loop would otherwise hold 1000 Java strings until that frame
					// ends.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Calls the Java instance method value() on this constant and converts the Java string
			/// it returns to a managed string.
			/// </summary>
			[Register ("value", "()Ljava/lang/String;", "")]
			public unsafe string Value ()
			{
				const string __id = "value.()Ljava/lang/String;";
				try {
					// Calls value() on this Java object with no arguments (a null argument
					// pointer), dispatched on the object's own class.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString reads the characters and, through TransferLocalRef, frees the
					// returned reference; a null Java string comes back as a null managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Java's standard enum valueOf looks a constant up by its declared name, such as
			/// "CM_MAGNETIC_FIELD_CALIBRATION_ACCURACY_LOW", not by the string that FromValue
			/// takes. Java throws IllegalArgumentException for an undeclared name and
			/// NullPointerException for null, and either one arrives here as a managed exception.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/talrania/api/representations/IosDeviceMotionJson$MagneticFieldCalibrationAccuracy;", "")]
			public static unsafe global::Com.Talrania.Api.Representations.IosDeviceMotionJson.MagneticFieldCalibrationAccuracy ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/talrania/api/representations/IosDeviceMotionJson$MagneticFieldCalibrationAccuracy;";
				// As in FromValue, a Java string local reference is created before the call and
				// released in the finally block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The static call takes the single string argument from the stack slot filled
					// above.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the constant found; the same Java constant can map to a managed
					// wrapper that already exists.
					return global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceMotionJson.MagneticFieldCalibrationAccuracy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released whether or not valueOf threw, so a failed lookup leaves no
					// reference behind.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns every constant of the Java enum, in declaration order, through Java's
			/// values().
			/// </summary>
			[Register ("values", "()[Lcom/talrania/api/representations/IosDeviceMotionJson$MagneticFieldCalibrationAccuracy;", "")]
			public static unsafe global::Com.Talrania.Api.Representations.IosDeviceMotionJson.MagneticFieldCalibrationAccuracy[] Values ()
			{
				const string __id = "values.()[Lcom/talrania/api/representations/IosDeviceMotionJson$MagneticFieldCalibrationAccuracy;";
				try {
					// values() takes no parameters, so a null argument pointer is passed.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies the Java array into a new managed array whose element type
					// is the last argument, and TransferLocalRef releases the Java array
					// reference. Changing the returned managed array has no effect on the enum.
					return (global::Com.Talrania.Api.Representations.IosDeviceMotionJson.MagneticFieldCalibrationAccuracy[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talrania.Api.Representations.IosDeviceMotionJson.MagneticFieldCalibrationAccuracy));
				} finally {
				}
			}
		}

		/// <summary>
		/// Peer-members table for the outer class, shared by all of its properties, With methods
		/// and the constructor. It is separate from the enum's table because JNI ids belong to one
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talrania/api/representations/IosDeviceMotionJson", typeof (IosDeviceMotionJson));

		/// <summary>
		/// Raw JNI class handle for IosDeviceMotionJson, taken from the shared table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this class's table, so instance field and method access resolves
		/// against IosDeviceMotionJson.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The JNI class these bindings were declared for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with that JNI class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java IosDeviceMotionJson reference without creating a Java object. It
		/// is protected, so subclasses and the runtime's wrapper creation use it, while ordinary
		/// callers use the public constructor.
		/// </summary>
		protected IosDeviceMotionJson (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Callback delegate for withAttitudePitch, created on first request by
		/// GetWithAttitudePitch_Ljava_lang_Double_Handler. It is held in a static field so it is
		/// built once and stays reachable for as long as Java may call it.
		/// </summary>
		static Delegate cb_withAttitudePitch_Ljava_lang_Double_;

		/// <summary>
		/// Cached callback for withAttitudeRoll, filled the same way by its Get…Handler method.
		/// </summary>
		static Delegate cb_withAttitudeRoll_Ljava_lang_Double_;

		/// <summary>
		/// Cached callback for withAttitudeYaw.
		/// </summary>
		static Delegate cb_withAttitudeYaw_Ljava_lang_Double_;

		/// <summary>
		/// Cached callback for withGravityX; the three gravity axes each have their own field.
		/// </summary>
		static Delegate cb_withGravityX_Ljava_lang_Double_;

		static Delegate cb_withGravityY_Ljava_lang_Double_;

		static Delegate cb_withGravityZ_Ljava_lang_Double_;

		/// <summary>
		/// Cached callback for withMagneticFieldCalibrationAccuracy. Its name carries the enum's
		/// JNI class name instead of java.lang.Double, because that method takes the nested enum.
		/// </summary>
		static Delegate cb_withMagneticFieldCalibrationAccuracy_Lcom_talrania_api_representations_IosDeviceMotionJson_MagneticFieldCalibrationAccuracy_;

		static Delegate cb_withMagneticFieldX_Ljava_lang_Double_;

		static Delegate cb_withMagneticFieldY_Ljava_lang_Double_;

		static Delegate cb_withMagneticFieldZ_Ljava_lang_Double_;

		static Delegate cb_withRotationRateX_Ljava_lang_Double_;

		static Delegate cb_withRotationRateY_Ljava_lang_Double_;

		static Delegate cb_withRotationRateZ_Ljava_lang_Double_;

		/// <summary>
		/// Cached callback for withTime, the one With method whose parameter is a java.lang.Long.
		/// </summary>
		static Delegate cb_withTime_Ljava_lang_Long_;

		static Delegate cb_withUserAccelerationX_Ljava_lang_Double_;

		static Delegate cb_withUserAccelerationY_Ljava_lang_Double_;

		/// <summary>
		/// Cached callback for withUserAccelerationZ, the last of the seventeen callback fields;
		/// each With method has exactly one.
		/// </summary>
		static Delegate cb_withUserAccelerationZ_Ljava_lang_Double_;

		/// <summary>
		/// Reads and writes the Java field "attitudePitch" directly over JNI, with no Java method
		/// in between. The field holds a boxed Double, so it can be null, and null is distinct from
		/// 0.0.
		/// </summary>
		[Register ("attitudePitch")]
		public global::Java.Lang.Double AttitudePitch {
			get {
				// "Ljava/lang/Double;" is the boxed Double class. A primitive double field would
				// be "D" and need different accessors, so this id must match the Java field's
				// declared type exactly.
				const string __id = "attitudePitch.Ljava/lang/Double;";
				// Returns a local reference to the Double currently stored, or a zero handle when
				// the field is null.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef lets GetObject take over and release the local reference; a
				// zero handle yields null.
				global::Java.Lang.Double __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				const string __id = "attitudePitch.Ljava/lang/Double;";
				// ToLocalJniHandle makes a new local reference for the value, or a zero handle for
				// null, so assigning null clears the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Once stored, the Java field keeps its own reference to the object, so the
					// temporary local reference is not needed after SetValue.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				}
				finally {
					// Freed in the finally block so that it is also released when SetValue throws,
					// for example when the field id cannot be resolved.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same direct field access as AttitudePitch, for the Java field "attitudeRoll"; the id
		/// string must carry the Java field name exactly, including case.
		/// </summary>
		[Register ("attitudeRoll")]
		public global::Java.Lang.Double AttitudeRoll {
			get {
				const string __id = "attitudeRoll.Ljava/lang/Double;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				global::Java.Lang.Double __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				const string __id = "attitudeRoll.Ljava/lang/Double;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the boxed "attitudeYaw" field; a null read returns null rather than
		/// throwing.
		/// </summary>
		[Register ("attitudeYaw")]
		public global::Java.Lang.Double AttitudeYaw {
			get {
				const string __id = "attitudeYaw.Ljava/lang/Double;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				global::Java.Lang.Double __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				const string __id = "attitudeYaw.Ljava/lang/Double;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to "gravityX". It is read and written separately from gravityY and
		/// gravityZ, so a caller updating a vector sets three fields one at a time, with no atomic
		/// update of all three.
		/// </summary>
		[Register ("gravityX")]
		public global::Java.Lang.Double GravityX {
			get {
				const string __id = "gravityX.Ljava/lang/Double;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				global::Java.Lang.Double __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				const string __id = "gravityX.Ljava/lang/Double;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to "gravityY", with the same null handling as gravityX.
		/// </summary>
		[Register ("gravityY")]
		public global::Java.Lang.Double GravityY {
			get {
				const string __id = "gravityY.Ljava/lang/Double;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				global::Java.Lang.Double __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				const string __id = "gravityY.Ljava/lang/Double;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to "gravityZ".
		/// </summary>
		[Register ("gravityZ")]
		public global::Java.Lang.Double GravityZ {
			get {
				const string __id = "gravityZ.Ljava/lang/Double;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				global::Java.Lang.Double __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				const string __id = "gravityZ.Ljava/lang/Double;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to "magneticFieldX". The calibration accuracy that goes with these
		/// readings has no field property here and is reachable only through
		/// WithMagneticFieldCalibrationAccuracy.
		/// </summary>
		[Register ("magneticFieldX")]
		public global::Java.Lang.Double MagneticFieldX {
			get {
				const string __id = "magneticFieldX.Ljava/lang/Double;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				global::Java.Lang.Double __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				const string __id = "magneticFieldX.Ljava/lang/Double;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to "magneticFieldY".
		/// </summary>
		[Register ("magneticFieldY")]
		public global::Java.Lang.Double MagneticFieldY {
			get {
				const string __id = "magneticFieldY.Ljava/lang/Double;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				global::Java.Lang.Double __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				const string __id = "magneticFieldY.Ljava/lang/Double;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to "magneticFieldZ".
		/// </summary>
		[Register ("magneticFieldZ")]
		public global::Java.Lang.Double MagneticFieldZ {
			get {
				const string __id = "magneticFieldZ.Ljava/lang/Double;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				global::Java.Lang.Double __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				const string __id = "magneticFieldZ.Ljava/lang/Double;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to "rotationRateX".
		/// </summary>
		[Register ("rotationRateX")]
		public global::Java.Lang.Double RotationRateX {
			get {
				const string __id = "rotationRateX.Ljava/lang/Double;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				global::Java.Lang.Double __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				const string __id = "rotationRateX.Ljava/lang/Double;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to "rotationRateY".
		/// </summary>
		[Register ("rotationRateY")]
		public global::Java.Lang.Double RotationRateY {
			get {
				const string __id = "rotationRateY.Ljava/lang/Double;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				global::Java.Lang.Double __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				const string __id = "rotationRateY.Ljava/lang/Double;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to "rotationRateZ".
		/// </summary>
		[Register ("rotationRateZ")]
		public global::Java.Lang.Double RotationRateZ {
			get {
				const string __id = "rotationRateZ.Ljava/lang/Double;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				global::Java.Lang.Double __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				const string __id = "rotationRateZ.Ljava/lang/Double;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the Java field "time", a boxed java.lang.Long rather than a Double, so
		/// its value is a whole number or null.
		/// </summary>
		[Register ("time")]
		public global::Java.Lang.Long Time {
			get {
				// "Ljava/lang/Long;" is the boxed Long class; a primitive long field would be "J",
				// and this descriptor would then fail to resolve.
				const string __id = "time.Ljava/lang/Long;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the stored Long, or returns null when the field holds none.
				global::Java.Lang.Long __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				const string __id = "time.Ljava/lang/Long;";
				// A null Time writes Java null into the field; any other value passes its own
				// handle through a new local reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to "userAccelerationX".
		/// </summary>
		[Register ("userAccelerationX")]
		public global::Java.Lang.Double UserAccelerationX {
			get {
				const string __id = "userAccelerationX.Ljava/lang/Double;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				global::Java.Lang.Double __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				const string __id = "userAccelerationX.Ljava/lang/Double;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to "userAccelerationY".
		/// </summary>
		[Register ("userAccelerationY")]
		public global::Java.Lang.Double UserAccelerationY {
			get {
				const string __id = "userAccelerationY.Ljava/lang/Double;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				global::Java.Lang.Double __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				const string __id = "userAccelerationY.Ljava/lang/Double;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to "userAccelerationZ", the last of the field-backed properties.
		/// </summary>
		[Register ("userAccelerationZ")]
		public global::Java.Lang.Double UserAccelerationZ {
			get {
				const string __id = "userAccelerationZ.Ljava/lang/Double;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				global::Java.Lang.Double __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				const string __id = "userAccelerationZ.Ljava/lang/Double;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Creates a Java IosDeviceMotionJson through its no-argument constructor "()V" and
		/// attaches it to this wrapper; the base call starts the wrapper with no Java object
		/// (IntPtr.Zero, DoNotTransfer).
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe IosDeviceMotionJson () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle here means a Java object was already attached before this body
			// ran, so the constructor stops rather than replacing it with a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that a managed subclass gets an instance of its own Java
				// class. For this exact type the Java constructor runs here; for a subclass the
				// object is only allocated, and the constructor runs in FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// SetHandle comes before FinishCreateInstance so that, if the Java constructor
				// calls overridden methods back, the runtime already maps the Java object to this
				// wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same "()V" id and no arguments.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java method withAttitudePitch with one boxed Double and wraps the object it
		/// returns; whether that is this instance or another depends on the Java implementation.
		/// The method is virtual, and Java reaches an override through the handler named third in
		/// the Register attribute.
		/// </summary>
		[Register ("withAttitudePitch", "(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceMotionJson;", "GetWithAttitudePitch_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.IosDeviceMotionJson WithAttitudePitch (global::Java.Lang.Double attitudePitch)
		{
			// The descriptor "(Ljava/lang/Double;)L…IosDeviceMotionJson;" means one Double
			// parameter and an IosDeviceMotionJson result, and it must match the Java signature
			// exactly.
			const string __id = "withAttitudePitch.(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceMotionJson;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a zero handle, meaning Java null; otherwise the
				// wrapper's existing handle is passed, so no new reference is created and nothing
				// needs releasing afterwards.
				__args [0] = new JniArgumentValue ((attitudePitch == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attitudePitch).Handle);

				// Virtual call on this Java object; a Java exception from the method arrives here
				// as a managed exception.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes over the returned local reference. A null result gives null, and a result
				// that is this same Java object can come back as this existing wrapper.
				global::Com.Talrania.Api.Representations.IosDeviceMotionJson __ret = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceMotionJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Same call pattern as WithAttitudePitch, for withAttitudeRoll.
		/// </summary>
		[Register ("withAttitudeRoll", "(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceMotionJson;", "GetWithAttitudeRoll_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.IosDeviceMotionJson WithAttitudeRoll (global::Java.Lang.Double attitudeRoll)
		{
			const string __id = "withAttitudeRoll.(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceMotionJson;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is passed through as Java null; the Java method decides what a null roll
				// means.
				__args [0] = new JniArgumentValue ((attitudeRoll == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attitudeRoll).Handle);

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				global::Com.Talrania.Api.Representations.IosDeviceMotionJson __ret = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceMotionJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Calls withAttitudeYaw and wraps its result.
		/// </summary>
		[Register ("withAttitudeYaw", "(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceMotionJson;", "GetWithAttitudeYaw_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.IosDeviceMotionJson WithAttitudeYaw (global::Java.Lang.Double attitudeYaw)
		{
			const string __id = "withAttitudeYaw.(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceMotionJson;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((attitudeYaw == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attitudeYaw).Handle);

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				global::Com.Talrania.Api.Representations.IosDeviceMotionJson __ret = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceMotionJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Calls withGravityX; like each With method here it sets one value per call, so three
		/// calls are needed for a full gravity vector.
		/// </summary>
		[Register ("withGravityX", "(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceMotionJson;", "GetWithGravityX_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.IosDeviceMotionJson WithGravityX (global::Java.Lang.Double gravityX)
		{
			const string __id = "withGravityX.(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceMotionJson;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((gravityX == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gravityX).Handle);

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				global::Com.Talrania.Api.Representations.IosDeviceMotionJson __ret = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceMotionJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Calls withGravityY.
		/// </summary>
		[Register ("withGravityY", "(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceMotionJson;", "GetWithGravityY_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.IosDeviceMotionJson WithGravityY (global::Java.Lang.Double gravityY)
		{
			const string __id = "withGravityY.(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceMotionJson;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((gravityY == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gravityY).Handle);

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				global::Com.Talrania.Api.Representations.IosDeviceMotionJson __ret = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceMotionJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Calls withGravityZ.
		/// </summary>
		[Register ("withGravityZ", "(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceMotionJson;", "GetWithGravityZ_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.IosDeviceMotionJson WithGravityZ (global::Java.Lang.Double gravityZ)
		{
			const string __id = "withGravityZ.(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceMotionJson;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((gravityZ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gravityZ).Handle);

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				global::Com.Talrania.Api.Representations.IosDeviceMotionJson __ret = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceMotionJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Calls withMagneticFieldCalibrationAccuracy, the only With method whose argument is the
		/// nested enum wrapper instead of a boxed number.
		/// </summary>
		[Register ("withMagneticFieldCalibrationAccuracy", "(Lcom/talrania/api/representations/IosDeviceMotionJson$MagneticFieldCalibrationAccuracy;)Lcom/talrania/api/representations/IosDeviceMotionJson;", "GetWithMagneticFieldCalibrationAccuracy_Lcom_talrania_api_representations_IosDeviceMotionJson_MagneticFieldCalibrationAccuracy_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.IosDeviceMotionJson WithMagneticFieldCalibrationAccuracy (global::Com.Talrania.Api.Representations.IosDeviceMotionJson.MagneticFieldCalibrationAccuracy magneticFieldCalibrationAccuracy)
		{
			const string __id = "withMagneticFieldCalibrationAccuracy.(Lcom/talrania/api/representations/IosDeviceMotionJson$MagneticFieldCalibrationAccuracy;)Lcom/talrania/api/representations/IosDeviceMotionJson;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The enum constant's own handle is passed, or Java null when no accuracy is
				// given; constants come from the static properties or lookups on the enum class.
				__args [0] = new JniArgumentValue ((magneticFieldCalibrationAccuracy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) magneticFieldCalibrationAccuracy).Handle);

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				global::Com.Talrania.Api.Representations.IosDeviceMotionJson __ret = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceMotionJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Calls withMagneticFieldX.
		/// </summary>
		[Register ("withMagneticFieldX", "(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceMotionJson;", "GetWithMagneticFieldX_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.IosDeviceMotionJson WithMagneticFieldX (global::Java.Lang.Double magneticFieldX)
		{
			const string __id = "withMagneticFieldX.(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceMotionJson;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((magneticFieldX == null) ? IntPtr.Zero : ((global::Java.Lang.Object) magneticFieldX).Handle);

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				global::Com.Talrania.Api.Representations.IosDeviceMotionJson __ret = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceMotionJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Calls withMagneticFieldY.
		/// </summary>
		[Register ("withMagneticFieldY", "(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceMotionJson;", "GetWithMagneticFieldY_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.IosDeviceMotionJson WithMagneticFieldY (global::Java.Lang.Double magneticFieldY)
		{
			const string __id = "withMagneticFieldY.(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceMotionJson;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((magneticFieldY == null) ? IntPtr.Zero : ((global::Java.Lang.Object) magneticFieldY).Handle);

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				global::Com.Talrania.Api.Representations.IosDeviceMotionJson __ret = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceMotionJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Calls withMagneticFieldZ.
		/// </summary>
		[Register ("withMagneticFieldZ", "(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceMotionJson;", "GetWithMagneticFieldZ_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.IosDeviceMotionJson WithMagneticFieldZ (global::Java.Lang.Double magneticFieldZ)
		{
			const string __id = "withMagneticFieldZ.(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceMotionJson;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((magneticFieldZ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) magneticFieldZ).Handle);

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				global::Com.Talrania.Api.Representations.IosDeviceMotionJson __ret = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceMotionJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Calls withRotationRateX.
		/// </summary>
		[Register ("withRotationRateX", "(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceMotionJson;", "GetWithRotationRateX_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.IosDeviceMotionJson WithRotationRateX (global::Java.Lang.Double rotationRateX)
		{
			const string __id = "withRotationRateX.(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceMotionJson;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((rotationRateX == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rotationRateX).Handle);

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				global::Com.Talrania.Api.Representations.IosDeviceMotionJson __ret = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceMotionJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Calls withRotationRateY.
		/// </summary>
		[Register ("withRotationRateY", "(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceMotionJson;", "GetWithRotationRateY_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.IosDeviceMotionJson WithRotationRateY (global::Java.Lang.Double rotationRateY)
		{
			const string __id = "withRotationRateY.(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceMotionJson;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((rotationRateY == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rotationRateY).Handle);

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				global::Com.Talrania.Api.Representations.IosDeviceMotionJson __ret = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceMotionJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Calls withRotationRateZ.
		/// </summary>
		[Register ("withRotationRateZ", "(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceMotionJson;", "GetWithRotationRateZ_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.IosDeviceMotionJson WithRotationRateZ (global::Java.Lang.Double rotationRateZ)
		{
			const string __id = "withRotationRateZ.(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceMotionJson;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((rotationRateZ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rotationRateZ).Handle);

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				global::Com.Talrania.Api.Representations.IosDeviceMotionJson __ret = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceMotionJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Calls withTime with a boxed Long; the descriptor reads "(Ljava/lang/Long;)…", unlike the
		/// Double-taking methods.
		/// </summary>
		[Register ("withTime", "(Ljava/lang/Long;)Lcom/talrania/api/representations/IosDeviceMotionJson;", "GetWithTime_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.IosDeviceMotionJson WithTime (global::Java.Lang.Long time)
		{
			const string __id = "withTime.(Ljava/lang/Long;)Lcom/talrania/api/representations/IosDeviceMotionJson;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Long's handle, or Java null for a null time.
				__args [0] = new JniArgumentValue ((time == null) ? IntPtr.Zero : ((global::Java.Lang.Object) time).Handle);

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				global::Com.Talrania.Api.Representations.IosDeviceMotionJson __ret = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceMotionJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Calls withUserAccelerationX.
		/// </summary>
		[Register ("withUserAccelerationX", "(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceMotionJson;", "GetWithUserAccelerationX_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.IosDeviceMotionJson WithUserAccelerationX (global::Java.Lang.Double userAccelerationX)
		{
			const string __id = "withUserAccelerationX.(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceMotionJson;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((userAccelerationX == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userAccelerationX).Handle);

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				global::Com.Talrania.Api.Representations.IosDeviceMotionJson __ret = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceMotionJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Calls withUserAccelerationY.
		/// </summary>
		[Register ("withUserAccelerationY", "(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceMotionJson;", "GetWithUserAccelerationY_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.IosDeviceMotionJson WithUserAccelerationY (global::Java.Lang.Double userAccelerationY)
		{
			const string __id = "withUserAccelerationY.(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceMotionJson;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((userAccelerationY == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userAccelerationY).Handle);

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				global::Com.Talrania.Api.Representations.IosDeviceMotionJson __ret = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceMotionJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Calls withUserAccelerationZ.
		/// </summary>
		[Register ("withUserAccelerationZ", "(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceMotionJson;", "GetWithUserAccelerationZ_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.Talrania.Api.Representations.IosDeviceMotionJson WithUserAccelerationZ (global::Java.Lang.Double userAccelerationZ)
		{
			const string __id = "withUserAccelerationZ.(Ljava/lang/Double;)Lcom/talrania/api/representations/IosDeviceMotionJson;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((userAccelerationZ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userAccelerationZ).Handle);

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				global::Com.Talrania.Api.Representations.IosDeviceMotionJson __ret = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceMotionJson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Returns the cached delegate, creating it on first use by wrapping n_WithAttitudePitch
		/// through JNINativeWrapper.CreateDelegate, which catches a managed exception and raises it
		/// in Java rather than letting it escape into native code. The name of this method is the
		/// third string in WithAttitudePitch's Register attribute, which links the two.
		/// </summary>
		static Delegate GetWithAttitudePitch_Ljava_lang_Double_Handler ()
		{
			if (cb_withAttitudePitch_Ljava_lang_Double_ == null)
				cb_withAttitudePitch_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithAttitudePitch_Ljava_lang_Double_);
			return cb_withAttitudePitch_Ljava_lang_Double_;
		}

		/// <summary>
		/// Entry point that Java uses for withAttitudePitch on a managed subclass. It turns the JNI
		/// handles into managed objects, calls the virtual WithAttitudePitch so an override runs,
		/// and returns the result as a local reference for Java.
		/// </summary>
		static IntPtr n_WithAttitudePitch_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attitudePitch)
		{
			// DoNotTransfer is used because the references belong to the Java caller for the
			// call's duration, so the wrappers must not release them.
			global::Com.Talrania.Api.Representations.IosDeviceMotionJson __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceMotionJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double attitudePitch = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_attitudePitch, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference that it owns as the return value;
			// a null result returns a zero handle, which Java sees as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithAttitudePitch (attitudePitch));
			return __ret;
		}

		/// <summary>
		/// Lazily builds and caches the withAttitudeRoll callback delegate.
		/// </summary>
		static Delegate GetWithAttitudeRoll_Ljava_lang_Double_Handler ()
		{
			if (cb_withAttitudeRoll_Ljava_lang_Double_ == null)
				cb_withAttitudeRoll_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithAttitudeRoll_Ljava_lang_Double_);
			return cb_withAttitudeRoll_Ljava_lang_Double_;
		}

		/// <summary>
		/// Unwraps this and the roll argument, calls the possibly overridden WithAttitudeRoll and
		/// returns its result to Java.
		/// </summary>
		static IntPtr n_WithAttitudeRoll_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attitudeRoll)
		{
			global::Com.Talrania.Api.Representations.IosDeviceMotionJson __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceMotionJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double attitudeRoll = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_attitudeRoll, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithAttitudeRoll (attitudeRoll));
			return __ret;
		}

		/// <summary>
		/// Lazily builds and caches the withAttitudeYaw callback delegate.
		/// </summary>
		static Delegate GetWithAttitudeYaw_Ljava_lang_Double_Handler ()
		{
			if (cb_withAttitudeYaw_Ljava_lang_Double_ == null)
				cb_withAttitudeYaw_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithAttitudeYaw_Ljava_lang_Double_);
			return cb_withAttitudeYaw_Ljava_lang_Double_;
		}

		/// <summary>
		/// Forwards a Java call of withAttitudeYaw to the managed virtual method.
		/// </summary>
		static IntPtr n_WithAttitudeYaw_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attitudeYaw)
		{
			global::Com.Talrania.Api.Representations.IosDeviceMotionJson __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceMotionJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double attitudeYaw = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_attitudeYaw, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithAttitudeYaw (attitudeYaw));
			return __ret;
		}

		/// <summary>
		/// Lazily builds and caches the withGravityX callback delegate.
		/// </summary>
		static Delegate GetWithGravityX_Ljava_lang_Double_Handler ()
		{
			if (cb_withGravityX_Ljava_lang_Double_ == null)
				cb_withGravityX_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithGravityX_Ljava_lang_Double_);
			return cb_withGravityX_Ljava_lang_Double_;
		}

		/// <summary>
		/// Forwards withGravityX; a null Java argument arrives as a null managed Double.
		/// </summary>
		static IntPtr n_WithGravityX_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gravityX)
		{
			global::Com.Talrania.Api.Representations.IosDeviceMotionJson __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceMotionJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double gravityX = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_gravityX, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithGravityX (gravityX));
			return __ret;
		}

		/// <summary>
		/// Lazily builds and caches the withGravityY callback delegate.
		/// </summary>
		static Delegate GetWithGravityY_Ljava_lang_Double_Handler ()
		{
			if (cb_withGravityY_Ljava_lang_Double_ == null)
				cb_withGravityY_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithGravityY_Ljava_lang_Double_);
			return cb_withGravityY_Ljava_lang_Double_;
		}

		/// <summary>
		/// Forwards withGravityY to the managed method.
		/// </summary>
		static IntPtr n_WithGravityY_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gravityY)
		{
			global::Com.Talrania.Api.Representations.IosDeviceMotionJson __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceMotionJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double gravityY = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_gravityY, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithGravityY (gravityY));
			return __ret;
		}

		/// <summary>
		/// Lazily builds and caches the withGravityZ callback delegate.
		/// </summary>
		static Delegate GetWithGravityZ_Ljava_lang_Double_Handler ()
		{
			if (cb_withGravityZ_Ljava_lang_Double_ == null)
				cb_withGravityZ_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithGravityZ_Ljava_lang_Double_);
			return cb_withGravityZ_Ljava_lang_Double_;
		}

		/// <summary>
		/// Forwards withGravityZ to the managed method.
		/// </summary>
		static IntPtr n_WithGravityZ_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gravityZ)
		{
			global::Com.Talrania.Api.Representations.IosDeviceMotionJson __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceMotionJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double gravityZ = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_gravityZ, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithGravityZ (gravityZ));
			return __ret;
		}

		/// <summary>
		/// Lazily builds and caches the callback for withMagneticFieldCalibrationAccuracy; its
		/// delegate type is the same as the Double callbacks because every argument crosses as a
		/// raw handle.
		/// </summary>
		static Delegate GetWithMagneticFieldCalibrationAccuracy_Lcom_talrania_api_representations_IosDeviceMotionJson_MagneticFieldCalibrationAccuracy_Handler ()
		{
			if (cb_withMagneticFieldCalibrationAccuracy_Lcom_talrania_api_representations_IosDeviceMotionJson_MagneticFieldCalibrationAccuracy_ == null)
				cb_withMagneticFieldCalibrationAccuracy_Lcom_talrania_api_representations_IosDeviceMotionJson_MagneticFieldCalibrationAccuracy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithMagneticFieldCalibrationAccuracy_Lcom_talrania_api_representations_IosDeviceMotionJson_MagneticFieldCalibrationAccuracy_);
			return cb_withMagneticFieldCalibrationAccuracy_Lcom_talrania_api_representations_IosDeviceMotionJson_MagneticFieldCalibrationAccuracy_;
		}

		/// <summary>
		/// Wraps the incoming enum handle as a MagneticFieldCalibrationAccuracy without taking
		/// ownership, then calls the managed method.
		/// </summary>
		static IntPtr n_WithMagneticFieldCalibrationAccuracy_Lcom_talrania_api_representations_IosDeviceMotionJson_MagneticFieldCalibrationAccuracy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_magneticFieldCalibrationAccuracy)
		{
			global::Com.Talrania.Api.Representations.IosDeviceMotionJson __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceMotionJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talrania.Api.Representations.IosDeviceMotionJson.MagneticFieldCalibrationAccuracy magneticFieldCalibrationAccuracy = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceMotionJson.MagneticFieldCalibrationAccuracy> (native_magneticFieldCalibrationAccuracy, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithMagneticFieldCalibrationAccuracy (magneticFieldCalibrationAccuracy));
			return __ret;
		}

		/// <summary>
		/// Lazily builds and caches the withMagneticFieldX callback delegate.
		/// </summary>
		static Delegate GetWithMagneticFieldX_Ljava_lang_Double_Handler ()
		{
			if (cb_withMagneticFieldX_Ljava_lang_Double_ == null)
				cb_withMagneticFieldX_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithMagneticFieldX_Ljava_lang_Double_);
			return cb_withMagneticFieldX_Ljava_lang_Double_;
		}

		/// <summary>
		/// Forwards withMagneticFieldX to the managed method.
		/// </summary>
		static IntPtr n_WithMagneticFieldX_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_magneticFieldX)
		{
			global::Com.Talrania.Api.Representations.IosDeviceMotionJson __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceMotionJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double magneticFieldX = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_magneticFieldX, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithMagneticFieldX (magneticFieldX));
			return __ret;
		}

		/// <summary>
		/// Lazily builds and caches the withMagneticFieldY callback delegate.
		/// </summary>
		static Delegate GetWithMagneticFieldY_Ljava_lang_Double_Handler ()
		{
			if (cb_withMagneticFieldY_Ljava_lang_Double_ == null)
				cb_withMagneticFieldY_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithMagneticFieldY_Ljava_lang_Double_);
			return cb_withMagneticFieldY_Ljava_lang_Double_;
		}

		/// <summary>
		/// Forwards withMagneticFieldY to the managed method.
		/// </summary>
		static IntPtr n_WithMagneticFieldY_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_magneticFieldY)
		{
			global::Com.Talrania.Api.Representations.IosDeviceMotionJson __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceMotionJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double magneticFieldY = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_magneticFieldY, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithMagneticFieldY (magneticFieldY));
			return __ret;
		}

		/// <summary>
		/// Lazily builds and caches the withMagneticFieldZ callback delegate.
		/// </summary>
		static Delegate GetWithMagneticFieldZ_Ljava_lang_Double_Handler ()
		{
			if (cb_withMagneticFieldZ_Ljava_lang_Double_ == null)
				cb_withMagneticFieldZ_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithMagneticFieldZ_Ljava_lang_Double_);
			return cb_withMagneticFieldZ_Ljava_lang_Double_;
		}

		/// <summary>
		/// Forwards withMagneticFieldZ to the managed method.
		/// </summary>
		static IntPtr n_WithMagneticFieldZ_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_magneticFieldZ)
		{
			global::Com.Talrania.Api.Representations.IosDeviceMotionJson __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceMotionJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double magneticFieldZ = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_magneticFieldZ, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithMagneticFieldZ (magneticFieldZ));
			return __ret;
		}

		/// <summary>
		/// Lazily builds and caches the withRotationRateX callback delegate.
		/// </summary>
		static Delegate GetWithRotationRateX_Ljava_lang_Double_Handler ()
		{
			if (cb_withRotationRateX_Ljava_lang_Double_ == null)
				cb_withRotationRateX_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithRotationRateX_Ljava_lang_Double_);
			return cb_withRotationRateX_Ljava_lang_Double_;
		}

		/// <summary>
		/// Forwards withRotationRateX to the managed method.
		/// </summary>
		static IntPtr n_WithRotationRateX_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rotationRateX)
		{
			global::Com.Talrania.Api.Representations.IosDeviceMotionJson __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceMotionJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double rotationRateX = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_rotationRateX, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithRotationRateX (rotationRateX));
			return __ret;
		}

		/// <summary>
		/// Lazily builds and caches the withRotationRateY callback delegate.
		/// </summary>
		static Delegate GetWithRotationRateY_Ljava_lang_Double_Handler ()
		{
			if (cb_withRotationRateY_Ljava_lang_Double_ == null)
				cb_withRotationRateY_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithRotationRateY_Ljava_lang_Double_);
			return cb_withRotationRateY_Ljava_lang_Double_;
		}

		/// <summary>
		/// Forwards withRotationRateY to the managed method.
		/// </summary>
		static IntPtr n_WithRotationRateY_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rotationRateY)
		{
			global::Com.Talrania.Api.Representations.IosDeviceMotionJson __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceMotionJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double rotationRateY = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_rotationRateY, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithRotationRateY (rotationRateY));
			return __ret;
		}

		/// <summary>
		/// Lazily builds and caches the withRotationRateZ callback delegate.
		/// </summary>
		static Delegate GetWithRotationRateZ_Ljava_lang_Double_Handler ()
		{
			if (cb_withRotationRateZ_Ljava_lang_Double_ == null)
				cb_withRotationRateZ_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithRotationRateZ_Ljava_lang_Double_);
			return cb_withRotationRateZ_Ljava_lang_Double_;
		}

		/// <summary>
		/// Forwards withRotationRateZ to the managed method.
		/// </summary>
		static IntPtr n_WithRotationRateZ_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rotationRateZ)
		{
			global::Com.Talrania.Api.Representations.IosDeviceMotionJson __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceMotionJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double rotationRateZ = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_rotationRateZ, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithRotationRateZ (rotationRateZ));
			return __ret;
		}

		/// <summary>
		/// Lazily builds and caches the withTime callback delegate.
		/// </summary>
		static Delegate GetWithTime_Ljava_lang_Long_Handler ()
		{
			if (cb_withTime_Ljava_lang_Long_ == null)
				cb_withTime_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithTime_Ljava_lang_Long_);
			return cb_withTime_Ljava_lang_Long_;
		}

		/// <summary>
		/// Forwards withTime, wrapping the incoming handle as a Java.Lang.Long rather than a
		/// Double.
		/// </summary>
		static IntPtr n_WithTime_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_time)
		{
			global::Com.Talrania.Api.Representations.IosDeviceMotionJson __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceMotionJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long time = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_time, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithTime (time));
			return __ret;
		}

		/// <summary>
		/// Lazily builds and caches the withUserAccelerationX callback delegate.
		/// </summary>
		static Delegate GetWithUserAccelerationX_Ljava_lang_Double_Handler ()
		{
			if (cb_withUserAccelerationX_Ljava_lang_Double_ == null)
				cb_withUserAccelerationX_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithUserAccelerationX_Ljava_lang_Double_);
			return cb_withUserAccelerationX_Ljava_lang_Double_;
		}

		/// <summary>
		/// Forwards withUserAccelerationX to the managed method.
		/// </summary>
		static IntPtr n_WithUserAccelerationX_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userAccelerationX)
		{
			global::Com.Talrania.Api.Representations.IosDeviceMotionJson __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceMotionJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double userAccelerationX = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_userAccelerationX, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithUserAccelerationX (userAccelerationX));
			return __ret;
		}

		/// <summary>
		/// Lazily builds and caches the withUserAccelerationY callback delegate.
		/// </summary>
		static Delegate GetWithUserAccelerationY_Ljava_lang_Double_Handler ()
		{
			if (cb_withUserAccelerationY_Ljava_lang_Double_ == null)
				cb_withUserAccelerationY_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithUserAccelerationY_Ljava_lang_Double_);
			return cb_withUserAccelerationY_Ljava_lang_Double_;
		}

		/// <summary>
		/// Forwards withUserAccelerationY to the managed method.
		/// </summary>
		static IntPtr n_WithUserAccelerationY_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userAccelerationY)
		{
			global::Com.Talrania.Api.Representations.IosDeviceMotionJson __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceMotionJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double userAccelerationY = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_userAccelerationY, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithUserAccelerationY (userAccelerationY));
			return __ret;
		}

		/// <summary>
		/// Lazily builds and caches the withUserAccelerationZ callback delegate, the last of the
		/// seventeen handlers.
		/// </summary>
		static Delegate GetWithUserAccelerationZ_Ljava_lang_Double_Handler ()
		{
			if (cb_withUserAccelerationZ_Ljava_lang_Double_ == null)
				cb_withUserAccelerationZ_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithUserAccelerationZ_Ljava_lang_Double_);
			return cb_withUserAccelerationZ_Ljava_lang_Double_;
		}

		/// <summary>
		/// Forwards withUserAccelerationZ and returns the result as a local reference owned by the
		/// Java caller.
		/// </summary>
		static IntPtr n_WithUserAccelerationZ_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userAccelerationZ)
		{
			global::Com.Talrania.Api.Representations.IosDeviceMotionJson __this = global::Java.Lang.Object.GetObject<global::Com.Talrania.Api.Representations.IosDeviceMotionJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double userAccelerationZ = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_userAccelerationZ, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithUserAccelerationZ (userAccelerationZ));
			return __ret;
		}
	}
}
