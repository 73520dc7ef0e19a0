/*
 * Provides a concrete wrapper for the abstract AbstractReceiverParameterDescriptor, used when a
 * Java object has to be shown as that type but has no more specific managed class. It adds no
 * members of its own. Its own _members table, keyed to this Invoker type, lets the inherited
 * getters dispatch virtually to the object's real Java subclass.
 */
using System;
using Android.Runtime;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl
{
	/// <java-name>
	/// kotlin/reflect/jvm/internal/impl/descriptors/impl/AbstractReceiverParameterDescriptor
	/// </java-name>
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/impl/AbstractReceiverParameterDescriptor", DoNotGenerateAcw=true)]
	internal class AbstractReceiverParameterDescriptorInvoker : AbstractReceiverParameterDescriptor {

		public AbstractReceiverParameterDescriptorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/AbstractReceiverParameterDescriptor", typeof (AbstractReceiverParameterDescriptorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
