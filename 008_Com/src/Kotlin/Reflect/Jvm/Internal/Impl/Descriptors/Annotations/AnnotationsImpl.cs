/*
 * Wraps a Java annotation collection class so that managed code can ask whether it is empty and
 * walk its contents. Both members forward to the Java object through the _members table. IsEmpty
 * returns a primitive directly, while Iterator wraps the returned Java iterator in the IIterator
 * interface. Instances are only wrapped from existing Java references.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='AnnotationsImpl']"
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/annotations/AnnotationsImpl", DoNotGenerateAcw=true)]
	public sealed partial class AnnotationsImpl : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class checks these threshold values against the runtime type to choose between
		/// virtual and nonvirtual JNI dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal AnnotationsImpl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='AnnotationsImpl']/method[@name='isEmpty' and count(parameter)=0]"
		public unsafe bool IsEmpty {
			[global::Android.Runtime.Register ("isEmpty", "()Z", "")]
			get {
				// The signature ()Z means isEmpty takes no arguments and returns a JNI boolean.
				const string __id = "isEmpty.()Z";
				try {
					// This call is dispatched virtually, so whatever override the Java object's
					// runtime class has is the one that runs. A primitive result leaves no
					// reference behind to release.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='AnnotationsImpl']/method[@name='iterator' and count(parameter)=0]"
		[global::Android.Runtime.Register ("iterator", "()Ljava/util/Iterator;", "")]
		public unsafe global::Java.Util.IIterator Iterator ()  {
			const string __id = "iterator.()Ljava/util/Iterator;";
			try {
				// The Java iterator goes through virtual dispatch on the wrapped object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result is wrapped as IIterator, which takes over the local reference.
				// Walking it calls back into Java for each element.
				return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/annotations/AnnotationsImpl", typeof (AnnotationsImpl));
	}
}
