/*
 * Binds the abstract Java FunctionDescriptorImpl, whose managed base is
 * DeclarationDescriptorNonRootImpl rather than Java.Lang.Object, and pairs it with
 * FunctionDescriptorImplInvoker, the concrete type used to wrap Java objects typed as this
 * abstract class. Each overrides JniPeerMembers with its own instance, so lookups made through
 * either resolve against the FunctionDescriptorImpl Java class instead of its superclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl {
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/impl/FunctionDescriptorImpl", DoNotGenerateAcw=true)]
	public abstract partial class FunctionDescriptorImpl : global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.DeclarationDescriptorNonRootImpl {
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/FunctionDescriptorImpl", typeof (FunctionDescriptorImpl));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected so the invoker and other managed subclasses can forward a Java handle up the
		/// base chain.
		/// </summary>
		protected FunctionDescriptorImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/impl/FunctionDescriptorImpl", DoNotGenerateAcw=true)]
	internal partial class FunctionDescriptorImplInvoker : FunctionDescriptorImpl {
		/// <summary>
		/// Same JNI class name as FunctionDescriptorImpl, paired with the invoker type so
		/// ThresholdType identifies the invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/FunctionDescriptorImpl", typeof (FunctionDescriptorImplInvoker));

		public FunctionDescriptorImplInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
