// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Android.OS
{
	[Register ("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public interface IParcelable : IJavaObject
	{
		[Register ("describeContents", "()I", "GetDescribeContentsHandler:Android.OS.IParcelableInvoker, Mono.Android")]
		int DescribeContents ();

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler:Android.OS.IParcelableInvoker, Mono.Android")]
		void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);
	}

	[Register ("android/os/Parcelable", DoNotGenerateAcw = true)]
	internal sealed class IParcelableInvoker : Java.Lang.Object, IParcelable
	{
		public IParcelableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		object Target => Vm.Deref (Handle);
		public int DescribeContents () => (int) Vm.FromManaged (() => Vm.Call (Target, "describeContents.()I"));
		public void WriteToParcel (Parcel dest, ParcelableWriteFlags flags) => Vm.FromManaged (() => Vm.Call (Target, "writeToParcel.(Landroid/os/Parcel;I)V", JavaConvert.ToJava (dest), (int) flags));

		static Delegate cb_describeContents;
		static Delegate GetDescribeContentsHandler () => cb_describeContents ??= new Func<IntPtr, IntPtr, int> (n_DescribeContents);
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this) => GetObject<IParcelable> (native__this, JniHandleOwnership.DoNotTransfer).DescribeContents ();

		static Delegate cb_writeToParcel;
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler () => cb_writeToParcel ??= new Action<IntPtr, IntPtr, IntPtr, int> (n_WriteToParcel);
		static void n_WriteToParcel (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int flags) =>
			GetObject<IParcelable> (native__this, JniHandleOwnership.DoNotTransfer).WriteToParcel (GetObject<Parcel> (native_dest, JniHandleOwnership.DoNotTransfer), (ParcelableWriteFlags) flags);
	}
}
