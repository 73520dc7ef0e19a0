// Stand-in for the Google Play services client library, on the class path of the in-process Java VM.
using HostVm;

namespace com.google.android.gms.common
{
	/// <summary>The outcome of a failed connection to Play services: its error code.</summary>
	[JavaClass ("com/google/android/gms/common/ConnectionResult")]
	public class ConnectionResult
	{
		readonly int errorCode;

		[JavaMember ("(I)V")] public ConnectionResult (int errorCode) { this.errorCode = errorCode; }

		[JavaMember ("getErrorCode.()I")] public int GetErrorCode () => errorCode;
	}
}
