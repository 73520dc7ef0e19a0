/*
 * Wraps a Java annotation descriptor class and exposes a single member, the Source property. That
 * property calls getSource on the Java object and hands the result back as an ISourceElement
 * wrapper. All JNI lookups go through the _members table, which is built from the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='BuiltInAnnotationDescriptor']"
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/annotations/BuiltInAnnotationDescriptor", DoNotGenerateAcw=true)]
	public sealed partial class BuiltInAnnotationDescriptor : global::Java.Lang.Object {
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
		/// GetObject calls this constructor to wrap an existing reference, and the transfer value
		/// decides ownership.
		/// </summary>
		internal BuiltInAnnotationDescriptor (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ISourceElement Source {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='BuiltInAnnotationDescriptor']/method[@name='getSource' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSource", "()Lkotlin/reflect/jvm/internal/impl/descriptors/SourceElement;", "")]
			get {
				// The key has to match the Java getter's name and its return type descriptor,
				// SourceElement, or the method lookup fails.
				const string __id = "getSource.()Lkotlin/reflect/jvm/internal/impl/descriptors/SourceElement;";
				try {
					// The call is dispatched virtually, so an override in the Java object's
					// runtime class is the one that runs.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The returned reference is wrapped through the ISourceElement interface.
					// TransferLocalRef hands that local reference to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ISourceElement> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/annotations/BuiltInAnnotationDescriptor", typeof (BuiltInAnnotationDescriptor));
	}
}
