/*
 * Wraps a Java annotation collection class, exposing its emptiness check and its iterator to
 * managed code. IsEmpty forwards isEmpty() and returns the JNI boolean as it comes, while Iterator
 * forwards iterator() and wraps the result as IIterator. Both go through the _members table, which
 * is keyed by this class's JNI name.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='CompositeAnnotations']"
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/annotations/CompositeAnnotations", DoNotGenerateAcw=true)]
	public sealed partial class CompositeAnnotations : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares these thresholds with an instance's runtime type to decide
		/// whether it may use nonvirtual JNI calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor only wraps existing Java references, and GetObject is what calls it.
		/// </summary>
		internal CompositeAnnotations (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='CompositeAnnotations']/method[@name='isEmpty' and count(parameter)=0]"
		public unsafe bool IsEmpty {
			[global::Android.Runtime.Register ("isEmpty", "()Z", "")]
			get {
				const string __id = "isEmpty.()Z";
				try {
					// With virtual dispatch, the Java object's own isEmpty decides the result. A
					// boolean result leaves no JNI reference to free.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='CompositeAnnotations']/method[@name='iterator' and count(parameter)=0]"
		[global::Android.Runtime.Register ("iterator", "()Ljava/util/Iterator;", "")]
		public unsafe global::Java.Util.IIterator Iterator ()  {
			const string __id = "iterator.()Ljava/util/Iterator;";
			try {
				// Virtual dispatch returns whatever iterator the Java implementation supplies.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The IIterator wrapper takes over the local reference. Each step of the iteration
				// goes across JNI again.
				return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Every lookup in this type is resolved through this table, which is built from the JNI
		/// class name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/annotations/CompositeAnnotations", typeof (CompositeAnnotations));
	}
}
