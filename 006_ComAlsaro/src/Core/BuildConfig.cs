/*
 * Exposes the Java class com/alsaro/core/BuildConfig to C#. Its build values are mirrored here as
 * compile-time constants, and a Register attribute ties each one to its Java field name. The
 * shared _members table supplies the JNI class handle and handles construction of new instances.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Alsaro.Core {

	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type; it binds the
	/// Java class of that name as it stands.
	/// </summary>
	[global::Android.Runtime.Register ("com/alsaro/core/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {

		// The following are fields from: com.alsaro.core.BuildConfig

		[global::Android.Runtime.Register ("APPLICATION_ID")]
		public const string ApplicationId = "com.alsaro.core";

		/// <summary>
		/// Because these are const, their values are copied into calling assemblies at build time,
		/// so a change here reaches only callers that are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("BUILD_NUMBER")]
		public const string BuildNumber = "0";

		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = "release";

		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = false;

		[global::Android.Runtime.Register ("FLAVOR")]
		public const string Flavor = "";

		[global::Android.Runtime.Register ("ALSARO_PACKAGE_IDENTIFIER")]
		public const string AlsaroPackageIdentifier = "s";

		[global::Android.Runtime.Register ("SDK_VERSION")]
		public const string SdkVersion = "4.2.9";

		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const int VersionCode = -1;

		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = "";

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

		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object already backs this instance, so no second one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/core/BuildConfig", typeof (BuildConfig));
	}
}
