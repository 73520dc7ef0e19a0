/*
 * Tests the Java data models for app and device state and the collectors that gather state into a
 * queue. Wrap turns a raw VM object into a typed C# peer. NewCollector builds a queue with the
 * default config and an AppStateCollector that feeds it, and Last reads what that collector
 * gathered most recently. Fix creates a gps Location so tests can feed position updates into the
 * collector.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Android.Runtime;
using Com.Talrania.Api.Representations;
using HostVm;
using Syberex.Android;
using Xunit;

namespace Bindings.Tests
{
	public class Part011Tests
	{
		/// <summary>
		/// A fresh local reference is created and its ownership passes to the peer, so the VM
		/// object stays reachable through the returned wrapper.
		/// </summary>
		static T Wrap<T> (object java) where T : class => Java.Lang.Object.GetObject<T> (Vm.NewLocalRef (java), JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// The queue is handed back through out so a second collector can share it and the test can
		/// count what both of them enqueued.
		/// </summary>
		static AppStateCollector NewCollector (out object queue)
		{
			Host.Start ();
			queue = Vm.New ("syberex/android/Queue", "(Lsyberex/android/Queue$Config;)V", Host.JavaSide (new Queue.Config.Builder ().Build ()));
			return Wrap<AppStateCollector> (Vm.New ("syberex/android/AppStateCollector", "(Landroid/content/Context;Lsyberex/android/Queue;)V", Host.JavaSide (Android.App.Application.Context), queue));
		}

		static AndroidAppStateJson Last (AppStateCollector c) =>
			Wrap<AndroidAppStateJson> (Vm.Call (Host.JavaSide (c), "lastCollected.()Lcom/talrania/api/representations/AndroidAppStateJson;"));

		static Android.Locations.Location Fix (double lat, double lon)
		{
			var fix = Vm.New ("android/location/Location", "(Ljava/lang/String;)V", "gps");
			Vm.Call (fix, "setLatitude.(D)V", lat);
			Vm.Call (fix, "setLongitude.(D)V", lon);
			return Wrap<Android.Locations.Location> (fix);
		}

		[Fact]
		public void AndroidStateWithersAndFieldsRoundTrip ()
		{
			Host.Start ();
			var location = new AndroidDeviceLocationJson ().WithLatitude (new Java.Lang.Double (1.5)).WithTime (new Java.Lang.Long (42));
			var state = new AndroidAppStateJson ();
			// Each wither returns the same instance, so calls chain onto one object.
			Assert.Same (state, state.WithActivityClassName ("Main").WithLocation (location).WithNetworkAddresses (new List<string> { "10.0.0.2" }));
			state.BatteryLevel = new Java.Lang.Double (0.25);
			Assert.Equal ("Main", state.ActivityClassName);
			Assert.Equal (0.25, (double) state.BatteryLevel);
			Assert.Equal (1.5, (double) state.Location.Latitude);
			Assert.Equal (42L, (long) state.Location.Time);
			Assert.Null (state.Location.Longitude);
			Assert.Null (state.PlugState);
			Assert.Equal (new object [] { "10.0.0.2" }, state.NetworkAddresses.Cast<object> ());
			// Null fields such as longitude and plugState are left out of the JSON, and the keys
			// appear in the order shown.
			Assert.Equal ("{\"activityClassName\":\"Main\",\"batteryLevel\":0.25,\"location\":{\"latitude\":1.5,\"time\":42},\"networkAddresses\":[\"10.0.0.2\"]}", state.ToString ());
		}

		[Fact]
		public void IosModelsCarryTheirEnumsAndSensorLists ()
		{
			Host.Start ();
			// FromValue takes the lower-case wire value, while ValueOf takes the constant's name.
			var battery = IosAppStateJson.BatteryState.FromValue ("charging");
			Assert.Equal ("charging", battery.Value ());
			Assert.Equal (IosAppStateJson.BatteryState.UiDeviceBatteryStateCharging, battery);
			Assert.Equal (new [] { "unknown", "portrait", "portrait_upside_down", "landscape_left", "landscape_right", "face_up", "face_down" },
				IosAppStateJson.DeviceOrientation.Values ().Select (v => v.Value ()));
			var motion = new IosDeviceMotionJson ().WithMagneticFieldCalibrationAccuracy (IosDeviceMotionJson.MagneticFieldCalibrationAccuracy.FromValue ("low"));
			var state = new IosAppStateJson ().WithBatteryState (battery).WithApplicationState (IosAppStateJson.ApplicationState.ValueOf ("UI_APPLICATION_STATE_BACKGROUND"))
				.WithMotion (new List<IosDeviceMotionJson> { motion }).WithHeading (new IosDeviceHeadingJson ().WithTrueHeading (new Java.Lang.Double (90)));
			Assert.Same (motion, state.Motion [0]);
			Assert.Contains ("\"magneticFieldCalibrationAccuracy\":\"low\"", motion.ToString ());
			Assert.Equal (90.0, (double) state.Heading.TrueHeading);
			// The constant UI_APPLICATION_STATE_BACKGROUND serializes as "background".
			Assert.Contains ("\"applicationState\":\"background\",\"batteryState\":\"charging\"", state.ToString ());
		}

		[Fact]
		public void AppStateCollectorCollectsActivityBatteryAndConnectedLocation ()
		{
			var collector = NewCollector (out var queue);
			// The test then expects a battery level of 0.64, a battery state of 2 and a plug state
			// of 1.
			Vm.CallStatic ("android/os/BatteryManager", "setDeviceBattery.(IIII)V", 64, 2, 2, 1);
			collector.SetActivityName ("CheckoutActivity");
			// The location fix is kept only because the collector is reconnected and marked
			// connected before the fix arrives.
			collector.ReconnectLocationServices ();
			collector.OnConnected (null);
			collector.OnLocationChanged (Fix (52.52, 13.405));
			collector.Collect ();
			var s = Last (collector);
			Assert.Equal ("CheckoutActivity", s.ActivityClassName);
			Assert.Equal (0.64, (double) s.BatteryLevel);
			Assert.Equal (2L, (long) s.BatteryState);
			Assert.Equal (1L, (long) s.PlugState);
			Assert.Equal (52.52, (double) s.Location.Latitude);
			Assert.Equal (13.405, (double) s.Location.Longitude);
			Assert.Equal (BuildConfig.VersionName, s.SdkVersion);
			// Every collected network address must parse as an IP address.
			Assert.All (s.NetworkAddresses.Cast<string> (), a => Assert.True (IPAddress.TryParse (a, out _)));

			var devices = Wrap<DevicePropertiesCollector> (Vm.New ("syberex/android/DevicePropertiesCollector", "(Landroid/content/Context;Lsyberex/android/Queue;)V", Host.JavaSide (Android.App.Application.Context), queue));
			devices.Collect ();
			var props = (Dictionary<object, object>) Vm.Call (Host.JavaSide (devices), "lastCollected.()Ljava/util/Map;");
			Assert.Equal (Vm.Call (Host.JavaSide (Android.App.Application.Context), "getPackageName.()Ljava/lang/String;"), props ["packageName"]);
			Assert.Equal (System.Environment.ProcessorCount, props ["processors"]);
			// Each collector added one pending entry to the shared queue, so the count is 2.
			Assert.Equal (2, ((List<object>) Vm.Call (queue, "getPending.()Ljava/util/List;")).Count);
		}

		[Fact]
		public void QueueConfigBuilderBuildsTheDefaultsTheQueueBatchesBy ()
		{
			Host.Start ();
			var config = new Queue.Config.Builder ().Build ();
			// Configs built with the same defaults compare equal by value.
			Assert.Equal (config, new Queue.Config.Builder ().Build ());
			Assert.Contains ("batchSize=20", config.ToString ());
		}

		[Fact]
		public void UnknownEnumValuesAreRejected ()
		{
			Host.Start ();
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => IosAppStateJson.DeviceOrientation.FromValue ("sideways"));
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => IosDeviceMotionJson.MagneticFieldCalibrationAccuracy.ValueOf ("high"));
		}

		[Fact]
		public void LocationIsDroppedWhenTheConnectionFailsOrIsNotUp ()
		{
			var collector = NewCollector (out _);
			collector.OnLocationChanged (Fix (1, 2));  // never connected
			collector.Collect ();
			Assert.Null (Last (collector).Location);
			collector.OnConnected (null);
			collector.OnLocationChanged (Fix (3, 4));
			// A connection failure drops the location, even one received while the collector was
			// connected.
			collector.OnConnectionFailed (Wrap<Android.Gms.Common.ConnectionResult> (Vm.New ("com/google/android/gms/common/ConnectionResult", "(I)V", 7)));
			collector.Collect ();
			Assert.Null (Last (collector).Location);
			// This collector never had an activity name set.
			Assert.Null (Last (collector).ActivityClassName);
		}
	}
}
