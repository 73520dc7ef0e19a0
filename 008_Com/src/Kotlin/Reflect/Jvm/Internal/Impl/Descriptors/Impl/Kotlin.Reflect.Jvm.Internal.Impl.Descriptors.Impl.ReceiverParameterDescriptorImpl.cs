/*
 * Wraps the Java class ReceiverParameterDescriptorImpl on top of the
 * AbstractReceiverParameterDescriptor wrapper, adding no members of its own. Its own member table,
 * class handle and threshold overrides make JNI lookups and subclass checks target this Java class
 * instead of the parent.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='ReceiverParameterDescriptorImpl']"
	[global::Android.Runtime.Register("kotlin/reflect/jvm/internal/impl/descriptors/impl/ReceiverParameterDescriptorImpl", DoNotGenerateAcw=true)]
	public class ReceiverParameterDescriptorImpl : global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.AbstractReceiverParameterDescriptor {
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/ReceiverParameterDescriptorImpl", typeof (global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ReceiverParameterDescriptorImpl));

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
		/// Adopts an existing Java reference rather than creating a Java object. TransferLocalRef
		/// hands ownership to the wrapper, while DoNotTransfer leaves it with the caller.
		/// </summary>
		protected ReceiverParameterDescriptorImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
