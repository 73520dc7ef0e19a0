// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using System.Collections.Generic;
using Android.Runtime;
using HostVm;

namespace Kotlin.Jvm.Internal
{
	[Register ("kotlin/jvm/internal/ReflectionFactory", DoNotGenerateAcw = true)]
	public class ReflectionFactory : Java.Lang.Object
	{
		public ReflectionFactory (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static JClass Class => Vm.FindClass ("kotlin/jvm/internal/ReflectionFactory");

		[Register ("setUpperBounds", "(Lkotlin/reflect/KTypeParameter;Ljava/util/List;)V", "")]
		public virtual void SetUpperBounds (Kotlin.Reflect.IKTypeParameter typeParameter, IList<Kotlin.Reflect.IKType> bounds)
		{
			var native_bounds = JavaList<Kotlin.Reflect.IKType>.ToLocalJniHandle (bounds);
			try {
				// Both methods always call nonvirtually into ReflectionFactory, whereas
				// Mono.Android dispatches virtually when the object's type is exactly
				// ReflectionFactory and nonvirtually only for managed subclasses.
				Vm.FromManaged (() => Vm.CallNonvirtual (Class, Vm.Deref (Handle), "setUpperBounds.(Lkotlin/reflect/KTypeParameter;Ljava/util/List;)V",
					typeParameter == null ? null : Vm.Deref (typeParameter.Handle), Vm.Deref (native_bounds)));
			} finally {
				JNIEnv.DeleteLocalRef (native_bounds);
			}
		}

		[Register ("typeOf", "(Lkotlin/reflect/KClassifier;Ljava/util/List;Z)Lkotlin/reflect/KType;", "")]
		public virtual Kotlin.Reflect.IKType TypeOf (Kotlin.Reflect.IKClassifier klass, IList<Kotlin.Reflect.KTypeProjection> arguments, bool isMarkedNullable)
		{
			var native_arguments = JavaList<Kotlin.Reflect.KTypeProjection>.ToLocalJniHandle (arguments);
			try {
				var r = Vm.FromManaged (() => Vm.CallNonvirtual (Class, Vm.Deref (Handle), "typeOf.(Lkotlin/reflect/KClassifier;Ljava/util/List;Z)Lkotlin/reflect/KType;",
					klass == null ? null : Vm.Deref (klass.Handle), Vm.Deref (native_arguments), isMarkedNullable));
				return GetObject<Kotlin.Reflect.IKType> (Vm.NewLocalRef (r), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_arguments);
			}
		}
	}
}
