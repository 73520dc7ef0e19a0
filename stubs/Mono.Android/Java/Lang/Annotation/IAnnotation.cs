// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;

namespace Java.Lang.Annotation
{
	[Register ("java/lang/annotation/Annotation", "", "Java.Lang.Annotation.IAnnotationInvoker")]
	public interface IAnnotation : IJavaObject
	{
		[Register ("annotationType", "()Ljava/lang/Class;", "GetAnnotationTypeHandler:Java.Lang.Annotation.IAnnotationInvoker, Mono.Android")]
		Java.Lang.Class AnnotationType ();
	}

	[Register ("java/lang/annotation/Annotation", DoNotGenerateAcw = true)]
	internal sealed class IAnnotationInvoker : Java.Lang.Object, IAnnotation
	{
		public IAnnotationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Java.Lang.Class AnnotationType () => GetObject<Java.Lang.Class> (Vm.NewLocalRef (Vm.FromManaged (() => Vm.Call (Vm.Deref (Handle), "annotationType.()Ljava/lang/Class;"))), JniHandleOwnership.TransferLocalRef);

		static Delegate cb_annotationType;
		static Delegate GetAnnotationTypeHandler () => cb_annotationType ??= new Func<IntPtr, IntPtr, IntPtr> (n_AnnotationType);
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this) => JNIEnv.ToLocalJniHandle (GetObject<IAnnotation> (native__this, JniHandleOwnership.DoNotTransfer).AnnotationType ());
	}
}
