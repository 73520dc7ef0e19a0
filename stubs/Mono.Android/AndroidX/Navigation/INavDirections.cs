// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace AndroidX.Navigation
{
	[Register ("androidx/navigation/NavDirections", "", "AndroidX.Navigation.INavDirectionsInvoker")]
	public interface INavDirections : IJavaObject
	{
		int ActionId { get; }
		Android.OS.Bundle Arguments { get; }
	}

	[Register ("androidx/navigation/NavDirections", DoNotGenerateAcw = true)]
	internal sealed class INavDirectionsInvoker : Java.Lang.Object, INavDirections
	{
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/navigation/NavDirections", typeof (INavDirectionsInvoker));

		public INavDirectionsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe int ActionId => _members.InstanceMethods.InvokeAbstractInt32Method ("getActionId.()I", this, null);

		public unsafe Android.OS.Bundle Arguments =>
			GetObject<Android.OS.Bundle> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getArguments.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}
}
