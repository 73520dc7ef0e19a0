// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Java.Lang
{
	/// <summary>java.lang.Class: a class of the in-process VM.</summary>
	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object
	{
		public Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		JClass Target => (JClass) Vm.Deref (Handle);
		public string Name => Target.Name.Replace ('/', '.');
		/// <summary>
		/// Taking the text after the last '.' or '$' turns an anonymous class Outer$1 into "1",
		/// where Java's getSimpleName gives an empty string.
		/// </summary>
		public string SimpleName => Name.Substring (Name.LastIndexOfAny (new [] { '.', '$' }) + 1);
		public Class Superclass => Target.Super == null ? null : GetObject<Class> (Vm.NewLocalRef (Target.Super), JniHandleOwnership.TransferLocalRef);
		public bool IsInterface => Target.IsInterface;
		public bool IsAssignableFrom (Class cls) => cls.Target.IsAssignableTo (Target);
		public bool IsInstance (Object obj) => obj != null && Vm.ClassOf (Vm.Deref (obj.Handle)).IsAssignableTo (Target);

		public static Class ForName (string className) => GetObject<Class> (Vm.NewLocalRef (Vm.FromManaged (() => Vm.FindClass (className.Replace ('.', '/')))), JniHandleOwnership.TransferLocalRef);
		public static Class FromType (Type type) => ForName (Android.Runtime.JNIEnv.GetJniName (type));
		public override string ToString () => (IsInterface ? "interface " : "class ") + Name;
	}
}
