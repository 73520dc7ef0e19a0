// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;

namespace Android.Runtime
{
	public static class JNINativeWrapper
	{
		/// <summary>The real host wraps the delegate to marshal exceptions; the in-process VM lets
		/// them pass through as they are.</summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg ?? throw new ArgumentNullException (nameof (dlg));
	}
}
