// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;

namespace Java.Interop
{
	public interface IJavaPeerable : IDisposable
	{
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
		int JniIdentityHashCode { get; }
		void SetPeerReference (JniObjectReference reference);
		void DisposeUnlessReferenced ();
		void Disposed ();
		void Finalized ();
		void UnregisterFromRuntime ();
	}
}
