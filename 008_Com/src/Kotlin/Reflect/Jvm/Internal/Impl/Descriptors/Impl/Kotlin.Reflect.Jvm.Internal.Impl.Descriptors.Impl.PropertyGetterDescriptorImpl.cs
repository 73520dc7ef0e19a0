/*
 * Wraps the Java class PropertyGetterDescriptorImpl, the type that PropertyDescriptorImpl.Getter
 * returns, so existing Java instances can be handled from .NET. It adds no members of its own and
 * inherits everything else from the PropertyAccessorDescriptorImpl wrapper. Its own member table
 * keeps JNI lookups pointed at this class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='PropertyGetterDescriptorImpl']"
	[global::Android.Runtime.Register("kotlin/reflect/jvm/internal/impl/descriptors/impl/PropertyGetterDescriptorImpl", DoNotGenerateAcw=true)]
	public class PropertyGetterDescriptorImpl : global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyAccessorDescriptorImpl {
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/PropertyGetterDescriptorImpl", typeof (global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyGetterDescriptorImpl));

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
		/// Instances come only from existing Java references, such as the result of Getter.
		/// transfer decides whether the wrapper owns that reference.
		/// </summary>
		protected PropertyGetterDescriptorImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
