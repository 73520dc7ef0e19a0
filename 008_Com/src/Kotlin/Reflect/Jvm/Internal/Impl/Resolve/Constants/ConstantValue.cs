/*
 * Binds the abstract Java ConstantValue class together with ConstantValueInvoker, the concrete
 * class the runtime instantiates to wrap a Java object seen as a ConstantValue when no more
 * specific managed type is mapped. The invoker shares the Java name but keeps its own peer
 * members, so only ThresholdType differs; ThresholdClass comes from the base.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants {
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/resolve/constants/ConstantValue", DoNotGenerateAcw=true)]
	public abstract partial class ConstantValue : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/resolve/constants/ConstantValue", typeof (ConstantValue));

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
		/// Protected so that subclasses such as ConstantValueInvoker can hand the Java handle on to
		/// Java.Lang.Object.
		/// </summary>
		protected ConstantValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/resolve/constants/ConstantValue", DoNotGenerateAcw=true)]
	internal partial class ConstantValueInvoker : ConstantValue {
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/resolve/constants/ConstantValue", typeof (ConstantValueInvoker));

		/// <summary>
		/// Public handle constructor the runtime calls when it must create a wrapper for an
		/// abstract ConstantValue.
		/// </summary>
		public ConstantValueInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
