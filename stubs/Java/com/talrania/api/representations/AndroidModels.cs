// Stand-in for the bound Java library (Talrania device-state JSON models), on the class path of the in-process Java VM.
using System.Collections.Generic;
using HostVm;

namespace com.talrania.api.representations
{
	[JavaClass ("com/talrania/api/representations/AndroidAppStateJson")]
	public class AndroidAppStateJson : JsonModel
	{
		const string Self = "Lcom/talrania/api/representations/AndroidAppStateJson;";

		[JavaMember ("activityClassName.Ljava/lang/String;")] public string activityClassName;
		[JavaMember ("batteryHealth.Ljava/lang/Long;")] public long? batteryHealth;
		[JavaMember ("batteryLevel.Ljava/lang/Double;")] public double? batteryLevel;
		[JavaMember ("batteryState.Ljava/lang/Long;")] public long? batteryState;
		[JavaMember ("location.Lcom/talrania/api/representations/AndroidDeviceLocationJson;")] public AndroidDeviceLocationJson location;
		[JavaMember ("networkAddresses.Ljava/util/List;")] public List<object> networkAddresses = new List<object> ();
		[JavaMember ("plugState.Ljava/lang/Long;")] public long? plugState;
		[JavaMember ("sdkVersion.Ljava/lang/String;")] public string sdkVersion;

		[JavaMember ("()V")] public AndroidAppStateJson () { }

		[JavaMember ("withActivityClassName.(Ljava/lang/String;)" + Self)] public AndroidAppStateJson WithActivityClassName (string v) { activityClassName = v; return this; }
		[JavaMember ("withBatteryHealth.(Ljava/lang/Long;)" + Self)] public AndroidAppStateJson WithBatteryHealth (long? v) { batteryHealth = v; return this; }
		[JavaMember ("withBatteryLevel.(Ljava/lang/Double;)" + Self)] public AndroidAppStateJson WithBatteryLevel (double? v) { batteryLevel = v; return this; }
		[JavaMember ("withBatteryState.(Ljava/lang/Long;)" + Self)] public AndroidAppStateJson WithBatteryState (long? v) { batteryState = v; return this; }
		[JavaMember ("withLocation.(Lcom/talrania/api/representations/AndroidDeviceLocationJson;)" + Self)] public AndroidAppStateJson WithLocation (AndroidDeviceLocationJson v) { location = v; return this; }
		[JavaMember ("withNetworkAddresses.(Ljava/util/List;)" + Self)] public AndroidAppStateJson WithNetworkAddresses (List<object> v) { networkAddresses = v; return this; }
		[JavaMember ("withPlugState.(Ljava/lang/Long;)" + Self)] public AndroidAppStateJson WithPlugState (long? v) { plugState = v; return this; }
		[JavaMember ("withSdkVersion.(Ljava/lang/String;)" + Self)] public AndroidAppStateJson WithSdkVersion (string v) { sdkVersion = v; return this; }
	}

	[JavaClass ("com/talrania/api/representations/AndroidDeviceLocationJson")]
	public class AndroidDeviceLocationJson : JsonModel
	{
		const string Self = "Lcom/talrania/api/representations/AndroidDeviceLocationJson;";

		[JavaMember ("accuracy.Ljava/lang/Double;")] public double? accuracy;
		[JavaMember ("latitude.Ljava/lang/Double;")] public double? latitude;
		[JavaMember ("longitude.Ljava/lang/Double;")] public double? longitude;
		[JavaMember ("time.Ljava/lang/Long;")] public long? time;

		[JavaMember ("()V")] public AndroidDeviceLocationJson () { }

		[JavaMember ("withAccuracy.(Ljava/lang/Double;)" + Self)] public AndroidDeviceLocationJson WithAccuracy (double? v) { accuracy = v; return this; }
		[JavaMember ("withLatitude.(Ljava/lang/Double;)" + Self)] public AndroidDeviceLocationJson WithLatitude (double? v) { latitude = v; return this; }
		[JavaMember ("withLongitude.(Ljava/lang/Double;)" + Self)] public AndroidDeviceLocationJson WithLongitude (double? v) { longitude = v; return this; }
		[JavaMember ("withTime.(Ljava/lang/Long;)" + Self)] public AndroidDeviceLocationJson WithTime (long? v) { time = v; return this; }
	}
}
