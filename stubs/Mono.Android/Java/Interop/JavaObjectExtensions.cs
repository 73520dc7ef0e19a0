// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;

namespace Java.Interop
{
	public static class JavaObjectExtensions
	{
		/// <summary>The same Java object seen as another bound type (checked against its Java class).</summary>
		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject
		{
			if (instance == null)
				return null;
			if (instance is TResult r)
				return r;
			var target = HostVm.Vm.Deref (instance.Handle);
			var wanted = (RegisterAttribute) Attribute.GetCustomAttribute (typeof (TResult), typeof (RegisterAttribute), false);
			if (wanted != null && HostVm.Vm.TryFindClass (wanted.Name) is HostVm.JClass c && !HostVm.Vm.ClassOf (target).IsAssignableTo (c))
				throw new InvalidCastException ($"Unable to convert instance of type '{HostVm.Vm.ClassOf (target).Name}' to type '{wanted.Name}'.");
			return (TResult) JavaConvert.Wrap (target, typeof (TResult));
		}
	}
}
