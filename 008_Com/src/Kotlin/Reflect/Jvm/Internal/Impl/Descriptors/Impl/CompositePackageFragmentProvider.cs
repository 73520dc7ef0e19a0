/*
 * Wraps a Java object of this class for managed code without exposing any of its methods; only the
 * peer plumbing is present.
 */
using Java.Interop;
using System;

using Android.Runtime;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='CompositePackageFragmentProvider']"
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/impl/CompositePackageFragmentProvider", DoNotGenerateAcw=true)]
	public sealed partial class CompositePackageFragmentProvider : global::Java.Lang.Object {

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
		/// Internal, so callers outside this assembly cannot create one; instances only wrap an
		/// existing Java reference, with transfer setting its ownership.
		/// </summary>
		internal CompositePackageFragmentProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cache for the Java class handle used by class_ref and the Threshold members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/CompositePackageFragmentProvider", typeof (CompositePackageFragmentProvider));

	}
}
