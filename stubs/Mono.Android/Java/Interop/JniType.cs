// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;

namespace Java.Interop
{
	/// <summary>A Java class as JniPeerMembers hold it: a global reference to the class object.</summary>
	public sealed class JniType
	{
		internal JniType (HostVm.JClass cls)
		{
			Class = cls;
			PeerReference = new JniObjectReference (HostVm.Vm.NewGlobalRef (cls), JniObjectReferenceType.Global);
		}

		internal HostVm.JClass Class { get; }
		public JniObjectReference PeerReference { get; }
		public string Name => Class.Name;
	}
}
