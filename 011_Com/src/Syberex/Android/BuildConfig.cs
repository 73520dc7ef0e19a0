/*
 * Mirrors the bound library's Java BuildConfig as C# constants, together with the usual peer
 * properties and a parameterless constructor that creates a matching Java object. Because these
 * are C# const fields, their values are copied into any assembly that reads them at compile time,
 * instead of being read from Java at run time.
 */
namespace Syberex.Android {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='syberex.android']/class[@name='BuildConfig']"
	[global::Android.Runtime.RegisterAttribute ("syberex/android/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='syberex.android']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[global::Android.Runtime.RegisterAttribute ("APPLICATION_ID")]
		public const string ApplicationId = (string) "syberex.android";

		// Metadata.xml XPath field reference: path="/api/package[@name='syberex.android']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[global::Android.Runtime.RegisterAttribute ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='syberex.android']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[global::Android.Runtime.RegisterAttribute ("DEBUG")]
		public const bool Debug = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='syberex.android']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[global::Android.Runtime.RegisterAttribute ("FLAVOR")]
		public const string Flavor = (string) "";

		// Metadata.xml XPath field reference: path="/api/package[@name='syberex.android']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[global::Android.Runtime.RegisterAttribute ("VERSION_CODE")]
		public const int VersionCode = (int) 18;

		// Metadata.xml XPath field reference: path="/api/package[@name='syberex.android']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[global::Android.Runtime.RegisterAttribute ("VERSION_NAME")]
		public const string VersionName = (string) "0.10.4";
		/// <summary>
		/// Returns the class handle held by _members, which the three overrides below also read.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. Because this constructor is internal and the class is
		/// sealed, outside code can only create instances through the public constructor.
		/// </summary>
		internal BuildConfig (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='syberex.android']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so the body normally creates a Java object. If a
			// handle is already attached, the constructor returns early rather than making a
			// second object.
			if (Handle != global::System.IntPtr.Zero)
				return;
						// StartCreateInstance obtains the Java object for GetType() with signature
						// "()V", SetHandle takes over its local reference, and
						// FinishCreateInstance completes construction with the same signature. The
						// handle must be set before the finish call, because that call receives
						// this.
						global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("syberex/android/BuildConfig", typeof (global::Syberex.Android.BuildConfig));
	}
}
