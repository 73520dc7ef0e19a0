/*
 * Exposes the named Java class to managed code with no bound methods and no public constructor. An
 * instance only arises by adopting an existing Java reference through the internal constructor.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics.CodeAnalysis;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants {
	/// <java-name>kotlin/reflect/jvm/internal/impl/resolve/constants/PrimitiveTypeUtilKt</java-name>
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/resolve/constants/PrimitiveTypeUtilKt", DoNotGenerateAcw=true)]
	public sealed class PrimitiveTypeUtilKt : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/resolve/constants/PrimitiveTypeUtilKt", typeof (PrimitiveTypeUtilKt));

		/// <summary>
		/// Raw JNI class handle, read from the shared member table rather than looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// The only way to get an instance; the wrapper takes the handle on the terms given by
		/// transfer.
		/// </summary>
		internal PrimitiveTypeUtilKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
