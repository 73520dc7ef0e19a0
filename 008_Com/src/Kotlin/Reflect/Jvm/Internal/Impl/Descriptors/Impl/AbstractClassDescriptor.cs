/*
 * Exposes a Java abstract class to managed code as an abstract type, so Java instances of it can
 * be held and passed around; it declares no Java methods of its own. A static member table keyed
 * by the JNI class name holds the class handle and the managed peer type, and the overridden
 * properties read both from it. The internal invoker is a concrete subclass with its own table,
 * which gives the runtime a type it can construct when a Java object of this abstract class
 * reaches managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='AbstractClassDescriptor']"
	[global::Android.Runtime.Register("kotlin/reflect/jvm/internal/impl/descriptors/impl/AbstractClassDescriptor", DoNotGenerateAcw=true)]
	public abstract class AbstractClassDescriptor : global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ModuleAwareClassDescriptor {

		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/AbstractClassDescriptor", typeof (AbstractClassDescriptor));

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
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over the
		/// reference or leaves it with the caller.
		/// </summary>
		protected AbstractClassDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register("kotlin/reflect/jvm/internal/impl/descriptors/impl/AbstractClassDescriptor", DoNotGenerateAcw=true)]
	internal class AbstractClassDescriptorInvoker : AbstractClassDescriptor {

		public AbstractClassDescriptorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/AbstractClassDescriptor", typeof (AbstractClassDescriptorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
