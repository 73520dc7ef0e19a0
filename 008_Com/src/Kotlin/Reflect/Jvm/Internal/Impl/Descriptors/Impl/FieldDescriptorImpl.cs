/*
 * Wraps a Java field descriptor as a sealed managed class that adds only the interop members, so
 * it inherits its annotation behaviour from AnnotatedImpl. Its only constructor is internal and
 * wraps an existing JNI reference.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='FieldDescriptorImpl']"
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/impl/FieldDescriptorImpl", DoNotGenerateAcw=true)]
	public sealed class FieldDescriptorImpl : global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.AnnotatedImpl {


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
		/// Attaches an existing Java object; transfer decides whether this wrapper takes ownership
		/// of the reference.
		/// </summary>
		internal FieldDescriptorImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the JNI class name; the class and type members above read from this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/FieldDescriptorImpl", typeof (FieldDescriptorImpl));

	}
}
