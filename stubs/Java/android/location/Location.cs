// Stand-in for a class of the Android platform, on the class path of the in-process Java VM.
using HostVm;

namespace android.location
{
	/// <summary>A location fix: where, how accurate, when.</summary>
	[JavaClass ("android/location/Location")]
	public class Location
	{
		readonly string provider;
		double latitude, longitude;
		float accuracy;
		long time;

		[JavaMember ("(Ljava/lang/String;)V")] public Location (string provider) { this.provider = provider; }

		[JavaMember ("getLatitude.()D")] public double GetLatitude () => latitude;
		[JavaMember ("setLatitude.(D)V")] public void SetLatitude (double v) => latitude = v;
		[JavaMember ("getLongitude.()D")] public double GetLongitude () => longitude;
		[JavaMember ("setLongitude.(D)V")] public void SetLongitude (double v) => longitude = v;
		[JavaMember ("getAccuracy.()F")] public float GetAccuracy () => accuracy;
		[JavaMember ("setAccuracy.(F)V")] public void SetAccuracy (float v) => accuracy = v;
		[JavaMember ("getTime.()J")] public long GetTime () => time;
		[JavaMember ("setTime.(J)V")] public void SetTime (long v) => time = v;
	}
}
