/*
 * Exposes the abstract Java package-fragment descriptor as an abstract managed class that can only
 * wrap existing Java references. Alongside it sits an internal invoker subclass. When the runtime
 * meets a Java object of this class whose concrete type has no managed counterpart, it can wrap
 * that object in the invoker, which is concrete.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl {

	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='PackageFragmentDescriptorImpl']"
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/impl/PackageFragmentDescriptorImpl", DoNotGenerateAcw=true)]
	public abstract class PackageFragmentDescriptorImpl : global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.DeclarationDescriptorNonRootImpl {

		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/PackageFragmentDescriptorImpl", typeof (PackageFragmentDescriptorImpl));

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

		protected PackageFragmentDescriptorImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
	}
	
	/// <summary>
	/// Registered under the same Java class name as the abstract type. Its own _members table is
	/// keyed to the invoker type, and JniPeerMembers and ThresholdType return that table so calls
	/// through an invoker resolve against it.
	/// </summary>
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/impl/PackageFragmentDescriptorImpl", DoNotGenerateAcw=true)]
	internal class PackageFragmentDescriptorImplInvoker : PackageFragmentDescriptorImpl {

		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/PackageFragmentDescriptorImpl", typeof (PackageFragmentDescriptorImplInvoker));
		
		public PackageFragmentDescriptorImplInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		
	}
	
}
