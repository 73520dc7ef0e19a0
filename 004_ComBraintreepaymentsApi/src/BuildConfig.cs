/*
 * Exposes a Java build-configuration class to .NET as compile-time constants and binds the managed
 * type to its Java peer. Constants are copied into calling code when it compiles, while class
 * lookup and instance creation share one JNI member table.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Braintreepayments.Api {
	[global::Android.Runtime.Register ("com/braintreepayments/api/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = (bool) false;

		[global::Android.Runtime.Register ("DEVELOPMENT_URL")]
		public const string DevelopmentUrl = (string) "http://10.0.2.2:3000/";

		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.braintreepayments.api";

		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const int VersionCode = (int) 119;

		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = (string) "3.14.1";
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// The one peer-member table that class_ref, both threshold properties and the constructor
		/// all read from.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/braintreepayments/api/BuildConfig", typeof (BuildConfig));


		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle, and transfer sets who owns that reference.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts the no-argument Java constructor, takes over its local reference, then
				// finishes creation; the order matters.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
