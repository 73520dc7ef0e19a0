// Part 011 (011_Com): device-state JSON models and the device-state collectors. The collectors
// and the upload queue come from the Java side, as the SDK hands them out; the example plays Play
// services (connection and location callbacks) and the device (its battery).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Android.Runtime;
using Com.Talrania.Api.Representations;
using HostVm;
using Syberex.Android;

namespace Example
{
	/// <summary>
	/// Each job reads optional positional arguments, falls back to a built-in default for any that
	/// are missing, builds its models or Java-side objects, and prints what it reads back.
	/// </summary>
	public static class Part011
	{
		/// <summary>
		/// Parses argument i with the invariant culture, so "0.3" reads as a decimal on any host
		/// locale, and returns d when the array is too short: Num(["a","0.3"], 1, 0.5) gives 0.3,
		/// Num(["a"], 1, 0.5) gives 0.5.
		/// </summary>
		static double Num (string [] a, int i, double d) => a.Length > i ? double.Parse (a [i], CultureInfo.InvariantCulture) : d;
		/// <summary>
		/// Prints "null" in place of an absent boxed value, so a missing field reads as a word and
		/// not as an empty gap.
		/// </summary>
		static string Show (Java.Lang.Object o) => o?.ToString () ?? "null";
		/// <summary>
		/// Turns a raw Java-side object into a typed C# peer; the fresh local reference is passed
		/// with TransferLocalRef, so the peer lookup takes ownership of it.
		/// </summary>
		static T Wrap<T> (object java) where T : class => Java.Lang.Object.GetObject<T> (Vm.NewLocalRef (java), JniHandleOwnership.TransferLocalRef);

		/// <summary>011-1: activity batteryLevel lat lon [address...]: the Android state model.</summary>
		public static void Job1 (string [] input)
		{
			// Latitude and longitude default to 48.8566 and 2.3522 when the third and fourth
			// arguments are absent; the time is the current Unix time in milliseconds.
			var location = new AndroidDeviceLocationJson ()
				.WithLatitude (new Java.Lang.Double (Num (input, 2, 48.8566)))
				.WithLongitude (new Java.Lang.Double (Num (input, 3, 2.3522)))
				.WithTime (new Java.Lang.Long (DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ()));
			location.Accuracy = new Java.Lang.Double (5.5);  // a field write, next to the withers
			var state = new AndroidAppStateJson ();
			// With no arguments, ElementAtOrDefault gives null and the name falls back to
			// "MainActivity"; the chain's result is kept so it can be compared with the original
			// object.
			var same = state.WithActivityClassName (input.ElementAtOrDefault (0) ?? "MainActivity")
				.WithBatteryLevel (new Java.Lang.Double (Num (input, 1, 0.5)))
				.WithLocation (location)
				.WithNetworkAddresses (input.Skip (4).ToList ())
				.WithSdkVersion (BuildConfig.VersionName);
			// Set through the property after the chain, so the printout shows a field write and
			// wither calls landing on one model.
			state.PlugState = new Java.Lang.Long (1);
			Console.WriteLine ($"withers return the same object: {ReferenceEquals (same, state)}");
			Console.WriteLine ($"activity={state.ActivityClassName} battery={Show (state.BatteryLevel)} plug={Show (state.PlugState)} health={Show (state.BatteryHealth)} sdk={state.SdkVersion}");
			Console.WriteLine ($"location lat={Show (state.Location.Latitude)} lon={Show (state.Location.Longitude)} accuracy={Show (state.Location.Accuracy)} same object={ReferenceEquals (state.Location, location)}");
			Console.WriteLine ($"addresses ({state.NetworkAddresses.Count}): {string.Join (", ", state.NetworkAddresses.Cast<object> ())}");
			// Concatenation calls the model's ToString, and that text is what gets printed as its
			// JSON.
			Console.WriteLine ("json: " + state);
		}

		/// <summary>011-2: appState batteryState orientation calibration: the iOS models and their enums.</summary>
		public static void Job2 (string [] input)
		{
			// FromValue takes the lower-case value strings, here defaulting to "active",
			// "charging", "portrait" and "high".
			var app = IosAppStateJson.ApplicationState.FromValue (input.ElementAtOrDefault (0) ?? "active");
			var battery = IosAppStateJson.BatteryState.FromValue (input.ElementAtOrDefault (1) ?? "charging");
			var orientation = IosAppStateJson.DeviceOrientation.FromValue (input.ElementAtOrDefault (2) ?? "portrait");
			var calibration = IosDeviceMotionJson.MagneticFieldCalibrationAccuracy.FromValue (input.ElementAtOrDefault (3) ?? "high");
			Console.WriteLine ($"FromValue: {app.Value ()} {battery.Value ()} {orientation.Value ()} {calibration.Value ()}");
			// Values() gives every constant of the enum, and each is shown by its value string.
			Console.WriteLine ("battery states: " + string.Join (", ", IosAppStateJson.BatteryState.Values ().Select (v => v.Value ())));
			Console.WriteLine ("orientations: " + string.Join (", ", IosAppStateJson.DeviceOrientation.Values ().Select (v => v.Value ())));
			// ValueOf looks a constant up by its constant name, unlike FromValue, and the result
			// is compared with the static constant through Equals.
			Console.WriteLine ($"ValueOf(UI_DEVICE_BATTERY_STATE_FULL) = {IosAppStateJson.BatteryState.ValueOf ("UI_DEVICE_BATTERY_STATE_FULL").Value ()}; equals constant: {IosAppStateJson.BatteryState.UiDeviceBatteryStateFull.Equals (IosAppStateJson.BatteryState.ValueOf ("UI_DEVICE_BATTERY_STATE_FULL"))}");
			// Kept in its own variable so it can be put in the motion list and then read back out
			// of it.
			var motion = new IosDeviceMotionJson ().WithAttitudePitch (new Java.Lang.Double (0.1)).WithMagneticFieldCalibrationAccuracy (calibration).WithTime (new Java.Lang.Long (1000));
			var state = new IosAppStateJson ()
				.WithApplicationState (app).WithBatteryState (battery).WithDeviceOrientation (orientation)
				.WithBatteryLevel (new Java.Lang.Double (0.75)).WithProximityState (Java.Lang.Boolean.True)
				.WithHeading (new IosDeviceHeadingJson ().WithTrueHeading (new Java.Lang.Double (271.5)).WithAccuracy (new Java.Lang.Double (3)))
				.WithLocation (new IosDeviceLocationJson ().WithLatitude (new Java.Lang.Double (35.6762)).WithLongitude (new Java.Lang.Double (139.6503)).WithFloor (new Java.Lang.Long (4)))
				.WithMotion (new List<IosDeviceMotionJson> { motion })
				.WithRawAccelerometer (new List<IosDeviceAccelerometerDataJson> { new IosDeviceAccelerometerDataJson ().WithAccelerationZ (new Java.Lang.Double (-9.81)) })
				.WithRawGyro (new List<IosDeviceGyroDataJson> { new IosDeviceGyroDataJson ().WithRotationRateX (new Java.Lang.Double (0.02)) })
				.WithRawMagnetometer (new List<IosDeviceMagnetometerDataJson> { new IosDeviceMagnetometerDataJson ().WithMagneticFieldY (new Java.Lang.Double (22.5)) })
				.WithWindowRootViewControllerTitles (new List<string> { "Home", "Settings" })
				.WithSdkVersion ("ios-2.1");
			Console.WriteLine ($"fields: battery={Show (state.BatteryLevel)} proximity={Show (state.ProximityState)} heading={Show (state.Heading.TrueHeading)} floor={Show (state.Location.Floor)} motion={state.Motion.Count} titles={string.Join ("/", state.WindowRootViewControllerTitles.Cast<object> ())}");
			// The list element is cast back to IosDeviceMotionJson to read AttitudePitch; GetType
			// shows the peer type the list actually hands out.
			Console.WriteLine ($"motion[0] is {state.Motion [0]?.GetType ().Name}: pitch={Show (((IosDeviceMotionJson) state.Motion [0]).AttitudePitch)}");
			Console.WriteLine ("json: " + state);
		}

		/// <summary>011-3: activity lat lon accuracy batteryPercent: the collectors.</summary>
		public static void Job3 (string [] input)
		{
			// The fifth argument, default 76, is truncated by the int cast, so 76.9 becomes 76.
			int percent = (int) Num (input, 4, 76);
			Vm.CallStatic ("android/os/BatteryManager", "setDeviceBattery.(IIII)V", percent, 2, 2, 1);  // the device: charging on AC, health good
			// One queue, built from a default config, is given to both collectors; the count
			// printed at the end reads its pending items.
			var queue = Vm.New ("syberex/android/Queue", "(Lsyberex/android/Queue$Config;)V", Program.JavaSide (new Queue.Config.Builder ().Build ()));
			var context = Program.JavaSide (Android.App.Application.Context);
			// The collector is created on the Java side with the app context and the queue, then
			// wrapped so its methods can be called from C#.
			var collector = Wrap<AppStateCollector> (Vm.New ("syberex/android/AppStateCollector", "(Landroid/content/Context;Lsyberex/android/Queue;)V", context, queue));
			// A local function, so each print re-reads the connection state at that moment.
			object connection () => Vm.Call (Program.JavaSide (collector), "getConnectionState.()Ljava/lang/String;");

			collector.SetActivityName (input.ElementAtOrDefault (0) ?? "MainActivity");
			collector.ReconnectLocationServices ();
			Console.WriteLine ("after reconnect: " + connection ());
			// The connection-hint Bundle is passed as null.
			collector.OnConnected (null);  // Play services: connected
			Console.WriteLine ("after OnConnected: " + connection ());
			// The fix gets the provider "fused"; its latitude, longitude and accuracy come from
			// the second, third and fourth arguments.
			var fix = Vm.New ("android/location/Location", "(Ljava/lang/String;)V", "fused");
			Vm.Call (fix, "setLatitude.(D)V", Num (input, 1, 48.8566));
			Vm.Call (fix, "setLongitude.(D)V", Num (input, 2, 2.3522));
			// Narrowed to float to match the (F) signature of setAccuracy.
			Vm.Call (fix, "setAccuracy.(F)V", (float) Num (input, 3, 12.5));
			Vm.Call (fix, "setTime.(J)V", DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ());
			collector.OnLocationChanged (Wrap<Android.Locations.Location> (fix));
			collector.Collect ();
			// Reads back the model produced by the Collect call just before.
			Print (collector);

			// The suspension cause passed is 2.
			collector.OnConnectionSuspended (2);
			Console.WriteLine ("after OnConnectionSuspended(2): " + connection ());
			// The failure result is built on the Java side with error code 7.
			collector.OnConnectionFailed (Wrap<Android.Gms.Common.ConnectionResult> (Vm.New ("com/google/android/gms/common/ConnectionResult", "(I)V", 7)));
			Console.WriteLine ("after OnConnectionFailed(7): " + connection ());
			// A new name, so the second printout can be told apart from the first.
			collector.SetActivityName ("SettingsActivity");
			collector.OnLocationChanged (Wrap<Android.Locations.Location> (fix));  // ignored: not connected
			collector.Collect ();
			Print (collector);
			collector.DisconnectLocationServices ();
			Console.WriteLine ("after disconnect: " + connection ());

			// This second collector shares the context and the queue with the first.
			var devices = Wrap<DevicePropertiesCollector> (Vm.New ("syberex/android/DevicePropertiesCollector", "(Landroid/content/Context;Lsyberex/android/Queue;)V", context, queue));
			devices.Collect ();
			// The Java map arrives as a Dictionary<object, object>; list values are printed in
			// brackets, separated by spaces.
			var props = (Dictionary<object, object>) Vm.Call (Program.JavaSide (devices), "lastCollected.()Ljava/util/Map;");
			Console.WriteLine ("device properties: " + string.Join (", ", props.Select (kv => kv.Key + "=" + (kv.Value is List<object> l ? "[" + string.Join (" ", l) + "]" : kv.Value))));
			Console.WriteLine ("queue holds " + ((List<object>) Vm.Call (queue, "getPending.()Ljava/util/List;")).Count + " collected items");
		}

		static void Print (AppStateCollector collector)
		{
			// Fetches the collector's last collected model through a Java-side call and wraps it
			// as an AndroidAppStateJson.
			var s = Wrap<AndroidAppStateJson> (Vm.Call (Program.JavaSide (collector), "lastCollected.()Lcom/talrania/api/representations/AndroidAppStateJson;"));
			// With no location the text is "none"; otherwise it has the form "48.8566,2.3522
			// ±12.5".
			var loc = s.Location == null ? "none" : $"{Show (s.Location.Latitude)},{Show (s.Location.Longitude)} ±{Show (s.Location.Accuracy)}";
			Console.WriteLine ($"collected: activity={s.ActivityClassName} battery={Show (s.BatteryLevel)} state={Show (s.BatteryState)} health={Show (s.BatteryHealth)} plug={Show (s.PlugState)} location={loc} addresses={s.NetworkAddresses.Count} sdk={s.SdkVersion}");
		}

		/// <summary>011-4: [items]: the upload queue settings, and a queue run with them on that many items.</summary>
		public static void Job4 (string [] input)
		{
			var config = new Queue.Config.Builder ().Build ();
			// Two builders with no settings changed are compared with Equals.
			Console.WriteLine ($"built: {config}; equal to a second build: {config.Equals (new Queue.Config.Builder ().Build ())}");
			// The item count defaults to 45.
			int items = (int) Num (input, 0, 45);
			var queue = Vm.New ("syberex/android/Queue", "(Lsyberex/android/Queue$Config;)V", Program.JavaSide (config));
			// UploadService.received is static, so its length is taken first and Skip(before)
			// later keeps only the batches this job added.
			int before = ((List<object>) Vm.CallStatic ("syberex/android/UploadService", "received.()Ljava/util/List;")).Count;
			for (int i = 0; i < items; i++)
				Vm.Call (queue, "add.(Ljava/lang/Object;)V", "item-" + i);
			// Each received entry is cast to a list and treated as one batch, and its count is
			// printed.
			var sent = ((List<object>) Vm.CallStatic ("syberex/android/UploadService", "received.()Ljava/util/List;")).Skip (before).Cast<List<object>> ().ToList ();
			Console.WriteLine ($"{items} items queued: {sent.Count} batches sent ({string.Join (", ", sent.Select (b => b.Count))}), {((List<object>) Vm.Call (queue, "getPending.()Ljava/util/List;")).Count} pending");
		}
	}
}
