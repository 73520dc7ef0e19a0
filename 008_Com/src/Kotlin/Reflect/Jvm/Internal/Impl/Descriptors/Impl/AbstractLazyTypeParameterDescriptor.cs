/*
 * Exposes a Java abstract class, derived from the type parameter descriptor base, to managed code
 * as an abstract type that adds only JNI peer metadata and no Java methods. Its static member
 * table supplies the JNI class handle and the managed peer type through the overridden properties.
 * The internal invoker subclass is concrete and keeps a separate table, so the runtime has
 * something it can instantiate for a Java object whose managed type would otherwise be abstract.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='AbstractLazyTypeParameterDescriptor']"
	[global::Android.Runtime.Register("kotlin/reflect/jvm/internal/impl/descriptors/impl/AbstractLazyTypeParameterDescriptor", DoNotGenerateAcw=true)]
	public abstract class AbstractLazyTypeParameterDescriptor : global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.AbstractTypeParameterDescriptor {

		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/AbstractLazyTypeParameterDescriptor", typeof (AbstractLazyTypeParameterDescriptor));

		/// <summary>
		/// Declared with new to hide the base class's class_ref, so code in this assembly gets this
		/// class's own JNI handle rather than the parent's.
		/// </summary>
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

		protected AbstractLazyTypeParameterDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register("kotlin/reflect/jvm/internal/impl/descriptors/impl/AbstractLazyTypeParameterDescriptor", DoNotGenerateAcw=true)]
	internal class AbstractLazyTypeParameterDescriptorInvoker : AbstractLazyTypeParameterDescriptor {

		public AbstractLazyTypeParameterDescriptorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Registered under the same Java class name as the abstract type but with the invoker as
		/// the managed type, so ThresholdType reports the invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/AbstractLazyTypeParameterDescriptor", typeof (AbstractLazyTypeParameterDescriptorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
