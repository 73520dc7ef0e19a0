/*
 * Binds an abstract Java class that declares no methods of its own here. It gives subclasses its
 * JNI class handle and member cache. DeclarationDescriptorImplInvoker is the concrete type used
 * when a Java instance must be wrapped as this class.
 */
using Java.Interop;
using System;

using Android.Runtime;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='DeclarationDescriptorImpl']"
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/impl/DeclarationDescriptorImpl", DoNotGenerateAcw=true)]
	public abstract partial class DeclarationDescriptorImpl : global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.AnnotatedImpl {

		/// <summary>
		/// Handle of this Java class, read from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Makes inherited lookups resolve against this class rather than AnnotatedImpl.
		/// </summary>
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
		/// Wraps an existing Java reference; transfer sets whether this wrapper takes ownership.
		/// </summary>
		protected DeclarationDescriptorImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cache pairing the Java class name with this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/DeclarationDescriptorImpl", typeof (DeclarationDescriptorImpl));

	}
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/impl/DeclarationDescriptorImpl", DoNotGenerateAcw=true)]
	internal partial class DeclarationDescriptorImplInvoker : DeclarationDescriptorImpl {

		/// <summary>
		/// Concrete wrapper for this abstract class; the constructor passes the handle and
		/// ownership straight to the base.
		/// </summary>
		public DeclarationDescriptorImplInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keyed to the invoker type, so ThresholdType differs from the abstract class while
		/// ThresholdClass is inherited.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/DeclarationDescriptorImpl", typeof (DeclarationDescriptorImplInvoker));
	}
}
