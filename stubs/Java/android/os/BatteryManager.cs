// Stand-in for a class of the Android platform, on the class path of the in-process Java VM.
using HostVm;

namespace android.os
{
	/// <summary>The device's battery as the stand-in device reports it. The host (the example or a
	/// test, playing the device) sets it with setDeviceBattery; until then it reports unknown.</summary>
	[JavaClass ("android/os/BatteryManager")]
	public class BatteryManager
	{
		public const int BATTERY_STATUS_UNKNOWN = 1;
		public const int BATTERY_STATUS_CHARGING = 2;
		public const int BATTERY_STATUS_DISCHARGING = 3;
		public const int BATTERY_STATUS_NOT_CHARGING = 4;
		public const int BATTERY_STATUS_FULL = 5;
		public const int BATTERY_HEALTH_UNKNOWN = 1;
		public const int BATTERY_HEALTH_GOOD = 2;
		public const int BATTERY_PLUGGED_AC = 1;
		public const int BATTERY_PLUGGED_USB = 2;
		public const int BATTERY_PLUGGED_WIRELESS = 4;

		/// <summary>Level in percent (-1: unknown), status, health and plug state of the device.</summary>
		public static int Level = -1, Status = BATTERY_STATUS_UNKNOWN, Health = BATTERY_HEALTH_UNKNOWN, Plugged;

		[JavaMember ("setDeviceBattery.(IIII)V")]
		public static void SetDeviceBattery (int levelPercent, int status, int health, int plugged)
		{
			if (levelPercent < 0 || levelPercent > 100)
				throw new java.lang.IllegalArgumentException ("battery level out of range: " + levelPercent);
			(Level, Status, Health, Plugged) = (levelPercent, status, health, plugged);
		}
	}
}
