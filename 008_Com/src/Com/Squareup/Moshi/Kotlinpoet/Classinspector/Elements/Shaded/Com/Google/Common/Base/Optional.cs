/*
 * Binds an abstract Java Optional class by its full JNI path, which keeps it apart from any other
 * Java class named Optional. Because the abstract wrapper cannot be instantiated, OptionalInvoker,
 * registered under the identical Java name, is the concrete type the runtime uses to wrap such
 * handles. Neither type exposes Java methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base {
	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Optional", DoNotGenerateAcw=true)]
	public abstract partial class Optional : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Optional", typeof (Optional));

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
		/// Protected so OptionalInvoker can pass handles through to Java.Lang.Object.
		/// </summary>
		protected Optional (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Optional", DoNotGenerateAcw=true)]
	internal partial class OptionalInvoker : Optional {
		/// <summary>
		/// A second peer-members instance for the same Java class, so the invoker reports its own
		/// managed type through ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Optional", typeof (OptionalInvoker));

		public OptionalInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
