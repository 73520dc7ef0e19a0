/*
 * Wraps a Java package fragment descriptor as a sealed managed class that adds nothing beyond the
 * interop members, so its behaviour comes from PackageFragmentDescriptorImpl. Its only constructor
 * is internal and takes a JNI reference, so code outside this assembly gets instances by wrapping
 * existing Java objects, not by calling new.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='EmptyPackageFragmentDescriptor']"
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/impl/EmptyPackageFragmentDescriptor", DoNotGenerateAcw=true)]
	public sealed class EmptyPackageFragmentDescriptor : global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PackageFragmentDescriptorImpl {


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


		internal EmptyPackageFragmentDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the JNI class name; class_ref, JniPeerMembers and the Threshold members above
		/// all read from this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/EmptyPackageFragmentDescriptor", typeof (EmptyPackageFragmentDescriptor));

	}
}
