// Stand-in for the bound Java library (Syberex device-state collector SDK), on the class path of the in-process Java VM.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using com.talrania.api.representations;
using HostVm;

namespace syberex.android
{
	/// <summary>Collects the app's state (current activity, battery, last location while location
	/// services are connected, network addresses) into an AndroidAppStateJson and hands it to the
	/// upload queue. Play services drive the connection and location callbacks.</summary>
	[JavaClass ("syberex/android/AppStateCollector", Interfaces = new [] {
		"com/google/android/gms/common/api/GoogleApiClient$ConnectionCallbacks",
		"com/google/android/gms/common/api/GoogleApiClient$OnConnectionFailedListener",
		"com/google/android/gms/location/LocationListener" })]
	public class AppStateCollector
	{
		readonly object context;
		readonly Queue queue;
		string activityName, connection = "disconnected";
		global::android.location.Location lastLocation;
		AndroidAppStateJson last;

		[JavaMember ("(Landroid/content/Context;Lsyberex/android/Queue;)V")]
		public AppStateCollector (object context, Queue queue)
		{
			this.context = context ?? throw new java.lang.IllegalArgumentException ("Context cannot be null");
			this.queue = queue ?? throw new java.lang.NullPointerException ("queue == null");
		}

		[JavaMember ("setActivityName.(Ljava/lang/String;)V")]
		public void SetActivityName (string activityName) => this.activityName = activityName;

		/// <summary>Asks Play services to connect; they answer with onConnected or onConnectionFailed.</summary>
		[JavaMember ("reconnectLocationServices.()V")]
		public void ReconnectLocationServices () { if (connection != "connected") connection = "connecting"; }

		[JavaMember ("disconnectLocationServices.()V")]
		public void DisconnectLocationServices () { connection = "disconnected"; lastLocation = null; }

		[JavaMember ("onConnected.(Landroid/os/Bundle;)V")]
		public void OnConnected (object bundle) => connection = "connected";

		[JavaMember ("onConnectionSuspended.(I)V")]
		public void OnConnectionSuspended (int cause) => connection = "suspended (cause " + cause + ")";

		[JavaMember ("onConnectionFailed.(Lcom/google/android/gms/common/ConnectionResult;)V")]
		public void OnConnectionFailed (com.google.android.gms.common.ConnectionResult result)
		{
			connection = "failed (error " + (result?.GetErrorCode ().ToString () ?? "unknown") + ")";
			lastLocation = null;
		}

		/// <summary>Location updates count only while connected.</summary>
		[JavaMember ("onLocationChanged.(Landroid/location/Location;)V")]
		public void OnLocationChanged (global::android.location.Location location)
		{
			if (connection == "connected" && location != null)
				lastLocation = location;
		}

		[JavaMember ("collect.()V")]
		public void Collect ()
		{
			var b = global::android.os.BatteryManager.Level;
			var state = new AndroidAppStateJson ()
				.WithActivityClassName (activityName)
				.WithBatteryLevel (b < 0 ? null : b / 100.0)
				.WithBatteryState (global::android.os.BatteryManager.Status)
				.WithBatteryHealth (global::android.os.BatteryManager.Health)
				.WithPlugState (global::android.os.BatteryManager.Plugged)
				.WithNetworkAddresses (NetworkAddresses ())
				.WithSdkVersion (BuildConfig.VERSION_NAME);
			if (lastLocation != null)
				state.WithLocation (new AndroidDeviceLocationJson ()
					.WithLatitude (lastLocation.GetLatitude ())
					.WithLongitude (lastLocation.GetLongitude ())
					.WithAccuracy (lastLocation.GetAccuracy ())
					.WithTime (lastLocation.GetTime ()));
			queue.Add (state);
			last = state;
		}

		/// <summary>The state the last collect produced (null before the first).</summary>
		[JavaMember ("lastCollected.()Lcom/talrania/api/representations/AndroidAppStateJson;")]
		public AndroidAppStateJson LastCollected () => last;

		[JavaMember ("getConnectionState.()Ljava/lang/String;")]
		public string GetConnectionState () => connection;

		/// <summary>The device's own addresses: every unicast address of the interfaces that are up,
		/// loopback left out.</summary>
		internal static List<object> NetworkAddresses () =>
			NetworkInterface.GetAllNetworkInterfaces ()
				.Where (n => n.OperationalStatus == OperationalStatus.Up && n.NetworkInterfaceType != NetworkInterfaceType.Loopback)
				.SelectMany (n => n.GetIPProperties ().UnicastAddresses)
				.Where (a => a.Address.AddressFamily is AddressFamily.InterNetwork or AddressFamily.InterNetworkV6)
				.Select (a => (object) a.Address.ToString ())
				.ToList ();
	}

	/// <summary>Collects the device's properties (app package, OS, locale, time zone, processors)
	/// into a map and hands it to the upload queue.</summary>
	[JavaClass ("syberex/android/DevicePropertiesCollector")]
	public class DevicePropertiesCollector
	{
		readonly object context;
		readonly Queue queue;
		Dictionary<object, object> last;

		[JavaMember ("(Landroid/content/Context;Lsyberex/android/Queue;)V")]
		public DevicePropertiesCollector (object context, Queue queue)
		{
			this.context = context ?? throw new java.lang.IllegalArgumentException ("Context cannot be null");
			this.queue = queue ?? throw new java.lang.NullPointerException ("queue == null");
		}

		[JavaMember ("collect.()V")]
		public void Collect ()
		{
			var culture = System.Globalization.CultureInfo.CurrentCulture;
			last = new Dictionary<object, object> {
				["packageName"] = Vm.Call (context, "getPackageName.()Ljava/lang/String;"),
				["osVersion"] = Environment.OSVersion.VersionString,
				["locale"] = culture.Name.Length == 0 ? "und" : culture.Name.Replace ('-', '_'),
				["timeZone"] = TimeZoneInfo.Local.Id,
				["processors"] = Environment.ProcessorCount,
				["networkAddresses"] = AppStateCollector.NetworkAddresses (),
				["sdkVersion"] = BuildConfig.VERSION_NAME,
			};
			queue.Add (last);
		}

		/// <summary>The properties the last collect produced (null before the first).</summary>
		[JavaMember ("lastCollected.()Ljava/util/Map;")]
		public Dictionary<object, object> LastCollected () => last;
	}
}
