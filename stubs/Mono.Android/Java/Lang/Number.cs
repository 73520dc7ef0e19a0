// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Java.Lang
{
	/// <summary>java.lang.Number; the boxed subclasses hold a boxed .NET value on the Java side.</summary>
	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public abstract class Number : Object
	{
		protected Number (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		protected Number (object value) : base (Vm.NewLocalRef (value), JniHandleOwnership.TransferLocalRef) { }

		object Value => Vm.Deref (Handle);
		public virtual int IntValue () => Convert.ToInt32 (Value);
		public virtual long LongValue () => Convert.ToInt64 (Value);
		public virtual double DoubleValue () => Convert.ToDouble (Value);
		public virtual float FloatValue () => Convert.ToSingle (Value);
		public virtual short ShortValue () => Convert.ToInt16 (Value);
		public virtual sbyte ByteValue () => Convert.ToSByte (Value);
	}

	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	internal sealed class NumberInvoker : Number
	{
		public NumberInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
