/*
 * Exposes the Java BuildConfig constants as C# constants and wraps the Java class so it can be
 * created from C# code. Because the values are C# const fields, the compiler copies them into
 * every calling assembly. A caller therefore sees the values it was built against, not anything
 * read from Java at run time. Only the public constructor calls into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral']/class[@name='BuildConfig']"
	[Register ("io/branch/referral/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[Obsolete ("deprecated")]
		[Register ("APPLICATION_ID")]
		public const string ApplicationId = (string) "io.branch.referral";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[Register ("FLAVOR")]
		public const string Flavor = (string) "";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "io.branch.referral";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[Register ("VERSION_CODE")]
		public const int VersionCode = (int) 50001;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[Register ("VERSION_NAME")]
		public const string VersionName = (string) "5.0.1";

		/// <summary>
		/// JNI handle of the BuildConfig Java class, taken from _members and hiding the base member
		/// of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Internal wrapping constructor for an existing Java reference. transfer decides whether
		/// this wrapper takes ownership.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.branch.referral']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set after the base call, a Java object already backs this
			// wrapper, and creating another would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object. SetHandle binds it to this
				// wrapper and takes over its local reference. FinishCreateInstance then runs the
				// ()V constructor on that object.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lookup table for the BuildConfig Java class, used by the constructor and class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/BuildConfig", typeof (BuildConfig));
	}
}
