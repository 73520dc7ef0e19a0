/*
 * Binds a Java class as a sealed managed wrapper with no callable methods of its own. All it holds
 * is the JNI plumbing, the class handle, peer members and threshold values, which lets references
 * to the class be wrapped and passed around in managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='AnnotationUtilKt']"
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/annotations/AnnotationUtilKt", DoNotGenerateAcw=true)]
	public sealed partial class AnnotationUtilKt : global::Java.Lang.Object {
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
		/// Wrapping an existing Java reference is the only way to get an instance. GetObject calls
		/// this constructor, and the transfer argument decides who owns the reference.
		/// </summary>
		internal AnnotationUtilKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The class name string must match the Java class exactly, because this table resolves the
		/// class handle from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/annotations/AnnotationUtilKt", typeof (AnnotationUtilKt));
	}
}
