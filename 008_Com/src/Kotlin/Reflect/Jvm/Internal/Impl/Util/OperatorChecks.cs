/*
 * Wraps the Java singleton kotlin/reflect/jvm/internal/impl/util/OperatorChecks, a subclass of
 * AbstractModifierChecks. Managed code reaches that Java object through Instance, because the
 * constructor is internal and only wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Util {

	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/util/OperatorChecks", DoNotGenerateAcw=true)]
	public sealed class OperatorChecks : global::Kotlin.Reflect.Jvm.Internal.Impl.Util.AbstractModifierChecks {
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Util.OperatorChecks Instance {
			get {
				// Each read fetches the static INSTANCE field again over JNI and wraps the
				// returned local reference, which the wrapper takes over.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Util.OperatorChecks> (_members.StaticFields.GetObjectValue ("INSTANCE.Lkotlin/reflect/jvm/internal/impl/util/OperatorChecks;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		internal OperatorChecks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Member table for this class; class_ref and the threshold overrides all read the Java
		/// class from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/util/OperatorChecks", typeof (OperatorChecks));
	}
}
