/*
 * Sealed wrapper around a Java ClassLiteralValue instance, binding only its Java class; other
 * assemblies cannot construct or subclass it, so values arrive from Java calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants {
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/resolve/constants/ClassLiteralValue", DoNotGenerateAcw=true)]
	public sealed partial class ClassLiteralValue : global::Java.Lang.Object {
		/// <summary>
		/// Resolves and caches this Java class under its JNI name; class_ref and ThresholdClass
		/// read their handle from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/resolve/constants/ClassLiteralValue", typeof (ClassLiteralValue));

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

		internal ClassLiteralValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
