// Stand-in for the bound Java library (Talrania device-state JSON models), on the class path of the in-process Java VM.
using System.Collections.Generic;
using HostVm;

namespace com.talrania.api.representations
{
	[JavaClass ("com/talrania/api/representations/IosAppStateJson")]
	public class IosAppStateJson : JsonModel
	{
		const string Self = "Lcom/talrania/api/representations/IosAppStateJson;";

		[JavaMember ("applicationState.Lcom/talrania/api/representations/IosAppStateJson$ApplicationState;")] public ApplicationState applicationState;
		[JavaMember ("batteryLevel.Ljava/lang/Double;")] public double? batteryLevel;
		[JavaMember ("batteryState.Lcom/talrania/api/representations/IosAppStateJson$BatteryState;")] public BatteryState batteryState;
		[JavaMember ("deviceOrientation.Lcom/talrania/api/representations/IosAppStateJson$DeviceOrientation;")] public DeviceOrientation deviceOrientation;
		[JavaMember ("heading.Lcom/talrania/api/representations/IosDeviceHeadingJson;")] public IosDeviceHeadingJson heading;
		[JavaMember ("location.Lcom/talrania/api/representations/IosDeviceLocationJson;")] public IosDeviceLocationJson location;
		[JavaMember ("motion.Ljava/util/List;")] public List<object> motion = new List<object> ();
		[JavaMember ("networkAddresses.Ljava/util/List;")] public List<object> networkAddresses = new List<object> ();
		[JavaMember ("proximityState.Ljava/lang/Boolean;")] public bool? proximityState;
		[JavaMember ("rawAccelerometer.Ljava/util/List;")] public List<object> rawAccelerometer = new List<object> ();
		[JavaMember ("rawGyro.Ljava/util/List;")] public List<object> rawGyro = new List<object> ();
		[JavaMember ("rawMagnetometer.Ljava/util/List;")] public List<object> rawMagnetometer = new List<object> ();
		[JavaMember ("sdkVersion.Ljava/lang/String;")] public string sdkVersion;
		[JavaMember ("windowRootViewControllerTitles.Ljava/util/List;")] public List<object> windowRootViewControllerTitles = new List<object> ();

		[JavaMember ("()V")] public IosAppStateJson () { }

		[JavaMember ("withApplicationState.(Lcom/talrania/api/representations/IosAppStateJson$ApplicationState;)" + Self)] public IosAppStateJson WithApplicationState (ApplicationState v) { applicationState = v; return this; }
		[JavaMember ("withBatteryLevel.(Ljava/lang/Double;)" + Self)] public IosAppStateJson WithBatteryLevel (double? v) { batteryLevel = v; return this; }
		[JavaMember ("withBatteryState.(Lcom/talrania/api/representations/IosAppStateJson$BatteryState;)" + Self)] public IosAppStateJson WithBatteryState (BatteryState v) { batteryState = v; return this; }
		[JavaMember ("withDeviceOrientation.(Lcom/talrania/api/representations/IosAppStateJson$DeviceOrientation;)" + Self)] public IosAppStateJson WithDeviceOrientation (DeviceOrientation v) { deviceOrientation = v; return this; }
		[JavaMember ("withHeading.(Lcom/talrania/api/representations/IosDeviceHeadingJson;)" + Self)] public IosAppStateJson WithHeading (IosDeviceHeadingJson v) { heading = v; return this; }
		[JavaMember ("withLocation.(Lcom/talrania/api/representations/IosDeviceLocationJson;)" + Self)] public IosAppStateJson WithLocation (IosDeviceLocationJson v) { location = v; return this; }
		[JavaMember ("withMotion.(Ljava/util/List;)" + Self)] public IosAppStateJson WithMotion (List<object> v) { motion = v; return this; }
		[JavaMember ("withNetworkAddresses.(Ljava/util/List;)" + Self)] public IosAppStateJson WithNetworkAddresses (List<object> v) { networkAddresses = v; return this; }
		[JavaMember ("withProximityState.(Ljava/lang/Boolean;)" + Self)] public IosAppStateJson WithProximityState (bool? v) { proximityState = v; return this; }
		[JavaMember ("withRawAccelerometer.(Ljava/util/List;)" + Self)] public IosAppStateJson WithRawAccelerometer (List<object> v) { rawAccelerometer = v; return this; }
		[JavaMember ("withRawGyro.(Ljava/util/List;)" + Self)] public IosAppStateJson WithRawGyro (List<object> v) { rawGyro = v; return this; }
		[JavaMember ("withRawMagnetometer.(Ljava/util/List;)" + Self)] public IosAppStateJson WithRawMagnetometer (List<object> v) { rawMagnetometer = v; return this; }
		[JavaMember ("withSdkVersion.(Ljava/lang/String;)" + Self)] public IosAppStateJson WithSdkVersion (string v) { sdkVersion = v; return this; }
		[JavaMember ("withWindowRootViewControllerTitles.(Ljava/util/List;)" + Self)] public IosAppStateJson WithWindowRootViewControllerTitles (List<object> v) { windowRootViewControllerTitles = v; return this; }

		[JavaClass ("com/talrania/api/representations/IosAppStateJson$ApplicationState", Super = "java/lang/Enum")]
		public sealed class ApplicationState : JsonEnum
		{
			[JavaMember ("UI_APPLICATION_STATE_ACTIVE.Lcom/talrania/api/representations/IosAppStateJson$ApplicationState;")] public static readonly ApplicationState UI_APPLICATION_STATE_ACTIVE = new ApplicationState ("UI_APPLICATION_STATE_ACTIVE");
			[JavaMember ("UI_APPLICATION_STATE_INACTIVE.Lcom/talrania/api/representations/IosAppStateJson$ApplicationState;")] public static readonly ApplicationState UI_APPLICATION_STATE_INACTIVE = new ApplicationState ("UI_APPLICATION_STATE_INACTIVE");
			[JavaMember ("UI_APPLICATION_STATE_BACKGROUND.Lcom/talrania/api/representations/IosAppStateJson$ApplicationState;")] public static readonly ApplicationState UI_APPLICATION_STATE_BACKGROUND = new ApplicationState ("UI_APPLICATION_STATE_BACKGROUND");
			static readonly ApplicationState [] All = { UI_APPLICATION_STATE_ACTIVE, UI_APPLICATION_STATE_INACTIVE, UI_APPLICATION_STATE_BACKGROUND };

			ApplicationState (string name) : base (name, "UI_APPLICATION_STATE_") { }

			[JavaMember ("fromValue.(Ljava/lang/String;)Lcom/talrania/api/representations/IosAppStateJson$ApplicationState;")] public static ApplicationState FromValue (string value) => From (All, value, false);
			[JavaMember ("valueOf.(Ljava/lang/String;)Lcom/talrania/api/representations/IosAppStateJson$ApplicationState;")] public static ApplicationState ValueOf (string name) => From (All, name, true);
			[JavaMember ("values.()[Lcom/talrania/api/representations/IosAppStateJson$ApplicationState;")] public static ApplicationState [] Values () => (ApplicationState []) All.Clone ();
			[JavaMember ("value.()Ljava/lang/String;")] public new string Value () => base.Value ();
		}

		[JavaClass ("com/talrania/api/representations/IosAppStateJson$BatteryState", Super = "java/lang/Enum")]
		public sealed class BatteryState : JsonEnum
		{
			[JavaMember ("UI_DEVICE_BATTERY_STATE_UNKNOWN.Lcom/talrania/api/representations/IosAppStateJson$BatteryState;")] public static readonly BatteryState UI_DEVICE_BATTERY_STATE_UNKNOWN = new BatteryState ("UI_DEVICE_BATTERY_STATE_UNKNOWN");
			[JavaMember ("UI_DEVICE_BATTERY_STATE_UNPLUGGED.Lcom/talrania/api/representations/IosAppStateJson$BatteryState;")] public static readonly BatteryState UI_DEVICE_BATTERY_STATE_UNPLUGGED = new BatteryState ("UI_DEVICE_BATTERY_STATE_UNPLUGGED");
			[JavaMember ("UI_DEVICE_BATTERY_STATE_CHARGING.Lcom/talrania/api/representations/IosAppStateJson$BatteryState;")] public static readonly BatteryState UI_DEVICE_BATTERY_STATE_CHARGING = new BatteryState ("UI_DEVICE_BATTERY_STATE_CHARGING");
			[JavaMember ("UI_DEVICE_BATTERY_STATE_FULL.Lcom/talrania/api/representations/IosAppStateJson$BatteryState;")] public static readonly BatteryState UI_DEVICE_BATTERY_STATE_FULL = new BatteryState ("UI_DEVICE_BATTERY_STATE_FULL");
			static readonly BatteryState [] All = { UI_DEVICE_BATTERY_STATE_UNKNOWN, UI_DEVICE_BATTERY_STATE_UNPLUGGED, UI_DEVICE_BATTERY_STATE_CHARGING, UI_DEVICE_BATTERY_STATE_FULL };

			BatteryState (string name) : base (name, "UI_DEVICE_BATTERY_STATE_") { }

			[JavaMember ("fromValue.(Ljava/lang/String;)Lcom/talrania/api/representations/IosAppStateJson$BatteryState;")] public static BatteryState FromValue (string value) => From (All, value, false);
			[JavaMember ("valueOf.(Ljava/lang/String;)Lcom/talrania/api/representations/IosAppStateJson$BatteryState;")] public static BatteryState ValueOf (string name) => From (All, name, true);
			[JavaMember ("values.()[Lcom/talrania/api/representations/IosAppStateJson$BatteryState;")] public static BatteryState [] Values () => (BatteryState []) All.Clone ();
			[JavaMember ("value.()Ljava/lang/String;")] public new string Value () => base.Value ();
		}

		[JavaClass ("com/talrania/api/representations/IosAppStateJson$DeviceOrientation", Super = "java/lang/Enum")]
		public sealed class DeviceOrientation : JsonEnum
		{
			[JavaMember ("UI_DEVICE_ORIENTATION_UNKNOWN.Lcom/talrania/api/representations/IosAppStateJson$DeviceOrientation;")] public static readonly DeviceOrientation UI_DEVICE_ORIENTATION_UNKNOWN = new DeviceOrientation ("UI_DEVICE_ORIENTATION_UNKNOWN");
			[JavaMember ("UI_DEVICE_ORIENTATION_PORTRAIT.Lcom/talrania/api/representations/IosAppStateJson$DeviceOrientation;")] public static readonly DeviceOrientation UI_DEVICE_ORIENTATION_PORTRAIT = new DeviceOrientation ("UI_DEVICE_ORIENTATION_PORTRAIT");
			[JavaMember ("UI_DEVICE_ORIENTATION_PORTRAIT_UPSIDE_DOWN.Lcom/talrania/api/representations/IosAppStateJson$DeviceOrientation;")] public static readonly DeviceOrientation UI_DEVICE_ORIENTATION_PORTRAIT_UPSIDE_DOWN = new DeviceOrientation ("UI_DEVICE_ORIENTATION_PORTRAIT_UPSIDE_DOWN");
			[JavaMember ("UI_DEVICE_ORIENTATION_LANDSCAPE_LEFT.Lcom/talrania/api/representations/IosAppStateJson$DeviceOrientation;")] public static readonly DeviceOrientation UI_DEVICE_ORIENTATION_LANDSCAPE_LEFT = new DeviceOrientation ("UI_DEVICE_ORIENTATION_LANDSCAPE_LEFT");
			[JavaMember ("UI_DEVICE_ORIENTATION_LANDSCAPE_RIGHT.Lcom/talrania/api/representations/IosAppStateJson$DeviceOrientation;")] public static readonly DeviceOrientation UI_DEVICE_ORIENTATION_LANDSCAPE_RIGHT = new DeviceOrientation ("UI_DEVICE_ORIENTATION_LANDSCAPE_RIGHT");
			[JavaMember ("UI_DEVICE_ORIENTATION_FACE_UP.Lcom/talrania/api/representations/IosAppStateJson$DeviceOrientation;")] public static readonly DeviceOrientation UI_DEVICE_ORIENTATION_FACE_UP = new DeviceOrientation ("UI_DEVICE_ORIENTATION_FACE_UP");
			[JavaMember ("UI_DEVICE_ORIENTATION_FACE_DOWN.Lcom/talrania/api/representations/IosAppStateJson$DeviceOrientation;")] public static readonly DeviceOrientation UI_DEVICE_ORIENTATION_FACE_DOWN = new DeviceOrientation ("UI_DEVICE_ORIENTATION_FACE_DOWN");
			static readonly DeviceOrientation [] All = { UI_DEVICE_ORIENTATION_UNKNOWN, UI_DEVICE_ORIENTATION_PORTRAIT, UI_DEVICE_ORIENTATION_PORTRAIT_UPSIDE_DOWN, UI_DEVICE_ORIENTATION_LANDSCAPE_LEFT, UI_DEVICE_ORIENTATION_LANDSCAPE_RIGHT, UI_DEVICE_ORIENTATION_FACE_UP, UI_DEVICE_ORIENTATION_FACE_DOWN };

			DeviceOrientation (string name) : base (name, "UI_DEVICE_ORIENTATION_") { }

			[JavaMember ("fromValue.(Ljava/lang/String;)Lcom/talrania/api/representations/IosAppStateJson$DeviceOrientation;")] public static DeviceOrientation FromValue (string value) => From (All, value, false);
			[JavaMember ("valueOf.(Ljava/lang/String;)Lcom/talrania/api/representations/IosAppStateJson$DeviceOrientation;")] public static DeviceOrientation ValueOf (string name) => From (All, name, true);
			[JavaMember ("values.()[Lcom/talrania/api/representations/IosAppStateJson$DeviceOrientation;")] public static DeviceOrientation [] Values () => (DeviceOrientation []) All.Clone ();
			[JavaMember ("value.()Ljava/lang/String;")] public new string Value () => base.Value ();
		}
	}

	[JavaClass ("com/talrania/api/representations/IosDeviceLocationJson")]
	public class IosDeviceLocationJson : JsonModel
	{
		const string Self = "Lcom/talrania/api/representations/IosDeviceLocationJson;";

		[JavaMember ("altitude.Ljava/lang/Double;")] public double? altitude;
		[JavaMember ("course.Ljava/lang/Double;")] public double? course;
		[JavaMember ("floor.Ljava/lang/Long;")] public long? floor;
		[JavaMember ("horizontalAccuracy.Ljava/lang/Double;")] public double? horizontalAccuracy;
		[JavaMember ("latitude.Ljava/lang/Double;")] public double? latitude;
		[JavaMember ("longitude.Ljava/lang/Double;")] public double? longitude;
		[JavaMember ("speed.Ljava/lang/Double;")] public double? speed;
		[JavaMember ("time.Ljava/lang/Long;")] public long? time;
		[JavaMember ("verticalAccuracy.Ljava/lang/Double;")] public double? verticalAccuracy;

		[JavaMember ("()V")] public IosDeviceLocationJson () { }

		[JavaMember ("withAltitude.(Ljava/lang/Double;)" + Self)] public IosDeviceLocationJson WithAltitude (double? v) { altitude = v; return this; }
		[JavaMember ("withCourse.(Ljava/lang/Double;)" + Self)] public IosDeviceLocationJson WithCourse (double? v) { course = v; return this; }
		[JavaMember ("withFloor.(Ljava/lang/Long;)" + Self)] public IosDeviceLocationJson WithFloor (long? v) { floor = v; return this; }
		[JavaMember ("withHorizontalAccuracy.(Ljava/lang/Double;)" + Self)] public IosDeviceLocationJson WithHorizontalAccuracy (double? v) { horizontalAccuracy = v; return this; }
		[JavaMember ("withLatitude.(Ljava/lang/Double;)" + Self)] public IosDeviceLocationJson WithLatitude (double? v) { latitude = v; return this; }
		[JavaMember ("withLongitude.(Ljava/lang/Double;)" + Self)] public IosDeviceLocationJson WithLongitude (double? v) { longitude = v; return this; }
		[JavaMember ("withSpeed.(Ljava/lang/Double;)" + Self)] public IosDeviceLocationJson WithSpeed (double? v) { speed = v; return this; }
		[JavaMember ("withTime.(Ljava/lang/Long;)" + Self)] public IosDeviceLocationJson WithTime (long? v) { time = v; return this; }
		[JavaMember ("withVerticalAccuracy.(Ljava/lang/Double;)" + Self)] public IosDeviceLocationJson WithVerticalAccuracy (double? v) { verticalAccuracy = v; return this; }
	}

	[JavaClass ("com/talrania/api/representations/IosDeviceHeadingJson")]
	public class IosDeviceHeadingJson : JsonModel
	{
		const string Self = "Lcom/talrania/api/representations/IosDeviceHeadingJson;";

		[JavaMember ("accuracy.Ljava/lang/Double;")] public double? accuracy;
		[JavaMember ("magneticHeading.Ljava/lang/Double;")] public double? magneticHeading;
		[JavaMember ("rawMagneticFieldX.Ljava/lang/Double;")] public double? rawMagneticFieldX;
		[JavaMember ("rawMagneticFieldY.Ljava/lang/Double;")] public double? rawMagneticFieldY;
		[JavaMember ("rawMagneticFieldZ.Ljava/lang/Double;")] public double? rawMagneticFieldZ;
		[JavaMember ("time.Ljava/lang/Long;")] public long? time;
		[JavaMember ("trueHeading.Ljava/lang/Double;")] public double? trueHeading;

		[JavaMember ("()V")] public IosDeviceHeadingJson () { }

		[JavaMember ("withAccuracy.(Ljava/lang/Double;)" + Self)] public IosDeviceHeadingJson WithAccuracy (double? v) { accuracy = v; return this; }
		[JavaMember ("withMagneticHeading.(Ljava/lang/Double;)" + Self)] public IosDeviceHeadingJson WithMagneticHeading (double? v) { magneticHeading = v; return this; }
		[JavaMember ("withRawMagneticFieldX.(Ljava/lang/Double;)" + Self)] public IosDeviceHeadingJson WithRawMagneticFieldX (double? v) { rawMagneticFieldX = v; return this; }
		[JavaMember ("withRawMagneticFieldY.(Ljava/lang/Double;)" + Self)] public IosDeviceHeadingJson WithRawMagneticFieldY (double? v) { rawMagneticFieldY = v; return this; }
		[JavaMember ("withRawMagneticFieldZ.(Ljava/lang/Double;)" + Self)] public IosDeviceHeadingJson WithRawMagneticFieldZ (double? v) { rawMagneticFieldZ = v; return this; }
		[JavaMember ("withTime.(Ljava/lang/Long;)" + Self)] public IosDeviceHeadingJson WithTime (long? v) { time = v; return this; }
		[JavaMember ("withTrueHeading.(Ljava/lang/Double;)" + Self)] public IosDeviceHeadingJson WithTrueHeading (double? v) { trueHeading = v; return this; }
	}

	[JavaClass ("com/talrania/api/representations/IosDeviceAccelerometerDataJson")]
	public class IosDeviceAccelerometerDataJson : JsonModel
	{
		const string Self = "Lcom/talrania/api/representations/IosDeviceAccelerometerDataJson;";

		[JavaMember ("accelerationX.Ljava/lang/Double;")] public double? accelerationX;
		[JavaMember ("accelerationY.Ljava/lang/Double;")] public double? accelerationY;
		[JavaMember ("accelerationZ.Ljava/lang/Double;")] public double? accelerationZ;
		[JavaMember ("time.Ljava/lang/Long;")] public long? time;

		[JavaMember ("()V")] public IosDeviceAccelerometerDataJson () { }

		[JavaMember ("withAccelerationX.(Ljava/lang/Double;)" + Self)] public IosDeviceAccelerometerDataJson WithAccelerationX (double? v) { accelerationX = v; return this; }
		[JavaMember ("withAccelerationY.(Ljava/lang/Double;)" + Self)] public IosDeviceAccelerometerDataJson WithAccelerationY (double? v) { accelerationY = v; return this; }
		[JavaMember ("withAccelerationZ.(Ljava/lang/Double;)" + Self)] public IosDeviceAccelerometerDataJson WithAccelerationZ (double? v) { accelerationZ = v; return this; }
		[JavaMember ("withTime.(Ljava/lang/Long;)" + Self)] public IosDeviceAccelerometerDataJson WithTime (long? v) { time = v; return this; }
	}

	[JavaClass ("com/talrania/api/representations/IosDeviceGyroDataJson")]
	public class IosDeviceGyroDataJson : JsonModel
	{
		const string Self = "Lcom/talrania/api/representations/IosDeviceGyroDataJson;";

		[JavaMember ("rotationRateX.Ljava/lang/Double;")] public double? rotationRateX;
		[JavaMember ("rotationRateY.Ljava/lang/Double;")] public double? rotationRateY;
		[JavaMember ("rotationRateZ.Ljava/lang/Double;")] public double? rotationRateZ;
		[JavaMember ("time.Ljava/lang/Long;")] public long? time;

		[JavaMember ("()V")] public IosDeviceGyroDataJson () { }

		[JavaMember ("withRotationRateX.(Ljava/lang/Double;)" + Self)] public IosDeviceGyroDataJson WithRotationRateX (double? v) { rotationRateX = v; return this; }
		[JavaMember ("withRotationRateY.(Ljava/lang/Double;)" + Self)] public IosDeviceGyroDataJson WithRotationRateY (double? v) { rotationRateY = v; return this; }
		[JavaMember ("withRotationRateZ.(Ljava/lang/Double;)" + Self)] public IosDeviceGyroDataJson WithRotationRateZ (double? v) { rotationRateZ = v; return this; }
		[JavaMember ("withTime.(Ljava/lang/Long;)" + Self)] public IosDeviceGyroDataJson WithTime (long? v) { time = v; return this; }
	}

	[JavaClass ("com/talrania/api/representations/IosDeviceMagnetometerDataJson")]
	public class IosDeviceMagnetometerDataJson : JsonModel
	{
		const string Self = "Lcom/talrania/api/representations/IosDeviceMagnetometerDataJson;";

		[JavaMember ("magneticFieldX.Ljava/lang/Double;")] public double? magneticFieldX;
		[JavaMember ("magneticFieldY.Ljava/lang/Double;")] public double? magneticFieldY;
		[JavaMember ("magneticFieldZ.Ljava/lang/Double;")] public double? magneticFieldZ;
		[JavaMember ("time.Ljava/lang/Long;")] public long? time;

		[JavaMember ("()V")] public IosDeviceMagnetometerDataJson () { }

		[JavaMember ("withMagneticFieldX.(Ljava/lang/Double;)" + Self)] public IosDeviceMagnetometerDataJson WithMagneticFieldX (double? v) { magneticFieldX = v; return this; }
		[JavaMember ("withMagneticFieldY.(Ljava/lang/Double;)" + Self)] public IosDeviceMagnetometerDataJson WithMagneticFieldY (double? v) { magneticFieldY = v; return this; }
		[JavaMember ("withMagneticFieldZ.(Ljava/lang/Double;)" + Self)] public IosDeviceMagnetometerDataJson WithMagneticFieldZ (double? v) { magneticFieldZ = v; return this; }
		[JavaMember ("withTime.(Ljava/lang/Long;)" + Self)] public IosDeviceMagnetometerDataJson WithTime (long? v) { time = v; return this; }
	}

	[JavaClass ("com/talrania/api/representations/IosDeviceMotionJson")]
	public class IosDeviceMotionJson : JsonModel
	{
		const string Self = "Lcom/talrania/api/representations/IosDeviceMotionJson;";

		[JavaMember ("attitudePitch.Ljava/lang/Double;")] public double? attitudePitch;
		[JavaMember ("attitudeRoll.Ljava/lang/Double;")] public double? attitudeRoll;
		[JavaMember ("attitudeYaw.Ljava/lang/Double;")] public double? attitudeYaw;
		[JavaMember ("gravityX.Ljava/lang/Double;")] public double? gravityX;
		[JavaMember ("gravityY.Ljava/lang/Double;")] public double? gravityY;
		[JavaMember ("gravityZ.Ljava/lang/Double;")] public double? gravityZ;
		[JavaMember ("magneticFieldCalibrationAccuracy.Lcom/talrania/api/representations/IosDeviceMotionJson$MagneticFieldCalibrationAccuracy;")] public MagneticFieldCalibrationAccuracy magneticFieldCalibrationAccuracy;
		[JavaMember ("magneticFieldX.Ljava/lang/Double;")] public double? magneticFieldX;
		[JavaMember ("magneticFieldY.Ljava/lang/Double;")] public double? magneticFieldY;
		[JavaMember ("magneticFieldZ.Ljava/lang/Double;")] public double? magneticFieldZ;
		[JavaMember ("rotationRateX.Ljava/lang/Double;")] public double? rotationRateX;
		[JavaMember ("rotationRateY.Ljava/lang/Double;")] public double? rotationRateY;
		[JavaMember ("rotationRateZ.Ljava/lang/Double;")] public double? rotationRateZ;
		[JavaMember ("time.Ljava/lang/Long;")] public long? time;
		[JavaMember ("userAccelerationX.Ljava/lang/Double;")] public double? userAccelerationX;
		[JavaMember ("userAccelerationY.Ljava/lang/Double;")] public double? userAccelerationY;
		[JavaMember ("userAccelerationZ.Ljava/lang/Double;")] public double? userAccelerationZ;

		[JavaMember ("()V")] public IosDeviceMotionJson () { }

		[JavaMember ("withAttitudePitch.(Ljava/lang/Double;)" + Self)] public IosDeviceMotionJson WithAttitudePitch (double? v) { attitudePitch = v; return this; }
		[JavaMember ("withAttitudeRoll.(Ljava/lang/Double;)" + Self)] public IosDeviceMotionJson WithAttitudeRoll (double? v) { attitudeRoll = v; return this; }
		[JavaMember ("withAttitudeYaw.(Ljava/lang/Double;)" + Self)] public IosDeviceMotionJson WithAttitudeYaw (double? v) { attitudeYaw = v; return this; }
		[JavaMember ("withGravityX.(Ljava/lang/Double;)" + Self)] public IosDeviceMotionJson WithGravityX (double? v) { gravityX = v; return this; }
		[JavaMember ("withGravityY.(Ljava/lang/Double;)" + Self)] public IosDeviceMotionJson WithGravityY (double? v) { gravityY = v; return this; }
		[JavaMember ("withGravityZ.(Ljava/lang/Double;)" + Self)] public IosDeviceMotionJson WithGravityZ (double? v) { gravityZ = v; return this; }
		[JavaMember ("withMagneticFieldCalibrationAccuracy.(Lcom/talrania/api/representations/IosDeviceMotionJson$MagneticFieldCalibrationAccuracy;)" + Self)] public IosDeviceMotionJson WithMagneticFieldCalibrationAccuracy (MagneticFieldCalibrationAccuracy v) { magneticFieldCalibrationAccuracy = v; return this; }
		[JavaMember ("withMagneticFieldX.(Ljava/lang/Double;)" + Self)] public IosDeviceMotionJson WithMagneticFieldX (double? v) { magneticFieldX = v; return this; }
		[JavaMember ("withMagneticFieldY.(Ljava/lang/Double;)" + Self)] public IosDeviceMotionJson WithMagneticFieldY (double? v) { magneticFieldY = v; return this; }
		[JavaMember ("withMagneticFieldZ.(Ljava/lang/Double;)" + Self)] public IosDeviceMotionJson WithMagneticFieldZ (double? v) { magneticFieldZ = v; return this; }
		[JavaMember ("withRotationRateX.(Ljava/lang/Double;)" + Self)] public IosDeviceMotionJson WithRotationRateX (double? v) { rotationRateX = v; return this; }
		[JavaMember ("withRotationRateY.(Ljava/lang/Double;)" + Self)] public IosDeviceMotionJson WithRotationRateY (double? v) { rotationRateY = v; return this; }
		[JavaMember ("withRotationRateZ.(Ljava/lang/Double;)" + Self)] public IosDeviceMotionJson WithRotationRateZ (double? v) { rotationRateZ = v; return this; }
		[JavaMember ("withTime.(Ljava/lang/Long;)" + Self)] public IosDeviceMotionJson WithTime (long? v) { time = v; return this; }
		[JavaMember ("withUserAccelerationX.(Ljava/lang/Double;)" + Self)] public IosDeviceMotionJson WithUserAccelerationX (double? v) { userAccelerationX = v; return this; }
		[JavaMember ("withUserAccelerationY.(Ljava/lang/Double;)" + Self)] public IosDeviceMotionJson WithUserAccelerationY (double? v) { userAccelerationY = v; return this; }
		[JavaMember ("withUserAccelerationZ.(Ljava/lang/Double;)" + Self)] public IosDeviceMotionJson WithUserAccelerationZ (double? v) { userAccelerationZ = v; return this; }

		[JavaClass ("com/talrania/api/representations/IosDeviceMotionJson$MagneticFieldCalibrationAccuracy", Super = "java/lang/Enum")]
		public sealed class MagneticFieldCalibrationAccuracy : JsonEnum
		{
			[JavaMember ("CM_MAGNETIC_FIELD_CALIBRATION_ACCURACY_UNCALIBRATED.Lcom/talrania/api/representations/IosDeviceMotionJson$MagneticFieldCalibrationAccuracy;")] public static readonly MagneticFieldCalibrationAccuracy CM_MAGNETIC_FIELD_CALIBRATION_ACCURACY_UNCALIBRATED = new MagneticFieldCalibrationAccuracy ("CM_MAGNETIC_FIELD_CALIBRATION_ACCURACY_UNCALIBRATED");
			[JavaMember ("CM_MAGNETIC_FIELD_CALIBRATION_ACCURACY_LOW.Lcom/talrania/api/representations/IosDeviceMotionJson$MagneticFieldCalibrationAccuracy;")] public static readonly MagneticFieldCalibrationAccuracy CM_MAGNETIC_FIELD_CALIBRATION_ACCURACY_LOW = new MagneticFieldCalibrationAccuracy ("CM_MAGNETIC_FIELD_CALIBRATION_ACCURACY_LOW");
			[JavaMember ("CM_MAGNETIC_FIELD_CALIBRATION_ACCURACY_MEDIUM.Lcom/talrania/api/representations/IosDeviceMotionJson$MagneticFieldCalibrationAccuracy;")] public static readonly MagneticFieldCalibrationAccuracy CM_MAGNETIC_FIELD_CALIBRATION_ACCURACY_MEDIUM = new MagneticFieldCalibrationAccuracy ("CM_MAGNETIC_FIELD_CALIBRATION_ACCURACY_MEDIUM");
			[JavaMember ("CM_MAGNETIC_FIELD_CALIBRATION_ACCURACY_HIGH.Lcom/talrania/api/representations/IosDeviceMotionJson$MagneticFieldCalibrationAccuracy;")] public static readonly MagneticFieldCalibrationAccuracy CM_MAGNETIC_FIELD_CALIBRATION_ACCURACY_HIGH = new MagneticFieldCalibrationAccuracy ("CM_MAGNETIC_FIELD_CALIBRATION_ACCURACY_HIGH");
			static readonly MagneticFieldCalibrationAccuracy [] All = { CM_MAGNETIC_FIELD_CALIBRATION_ACCURACY_UNCALIBRATED, CM_MAGNETIC_FIELD_CALIBRATION_ACCURACY_LOW, CM_MAGNETIC_FIELD_CALIBRATION_ACCURACY_MEDIUM, CM_MAGNETIC_FIELD_CALIBRATION_ACCURACY_HIGH };

			MagneticFieldCalibrationAccuracy (string name) : base (name, "CM_MAGNETIC_FIELD_CALIBRATION_ACCURACY_") { }

			[JavaMember ("fromValue.(Ljava/lang/String;)Lcom/talrania/api/representations/IosDeviceMotionJson$MagneticFieldCalibrationAccuracy;")] public static MagneticFieldCalibrationAccuracy FromValue (string value) => From (All, value, false);
			[JavaMember ("valueOf.(Ljava/lang/String;)Lcom/talrania/api/representations/IosDeviceMotionJson$MagneticFieldCalibrationAccuracy;")] public static MagneticFieldCalibrationAccuracy ValueOf (string name) => From (All, name, true);
			[JavaMember ("values.()[Lcom/talrania/api/representations/IosDeviceMotionJson$MagneticFieldCalibrationAccuracy;")] public static MagneticFieldCalibrationAccuracy [] Values () => (MagneticFieldCalibrationAccuracy []) All.Clone ();
			[JavaMember ("value.()Ljava/lang/String;")] public new string Value () => base.Value ();
		}
	}
}
