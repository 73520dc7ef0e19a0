using System;
using Android.Runtime;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl
{
	/// <java-name>
	/// kotlin/reflect/jvm/internal/impl/descriptors/impl/AbstractTypeAliasDescriptor
	/// </java-name>
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/impl/AbstractTypeAliasDescriptor", DoNotGenerateAcw=true)]
	internal class AbstractTypeAliasDescriptorInvoker : AbstractTypeAliasDescriptor {

		/// <summary>
		/// Concrete type used to wrap Java instances that are known only as the abstract class.
		/// </summary>
		public AbstractTypeAliasDescriptorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/AbstractTypeAliasDescriptor", typeof (AbstractTypeAliasDescriptorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			// Reports the invoker type, so calls on these wrappers go virtually to the Java
			// object.
			get { return _members.ManagedPeerType; }
		}

	}
}
