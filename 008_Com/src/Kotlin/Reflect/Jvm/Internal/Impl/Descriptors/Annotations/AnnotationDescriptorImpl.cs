/*
 * Wraps a Java annotation descriptor class and exposes one member, its source element. Managed
 * reads of Source call the Java getSource through the static member table. When Java calls
 * getSource on an object whose managed class overrides Source, the runtime reaches n_GetSource
 * through the handler named in the Register attribute, and that method forwards to the override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations
{

	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='AnnotationDescriptorImpl']"
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/annotations/AnnotationDescriptorImpl", DoNotGenerateAcw=true)]
	public partial class AnnotationDescriptorImpl : global::Java.Lang.Object {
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

		protected AnnotationDescriptorImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/annotations/AnnotationDescriptorImpl", typeof (AnnotationDescriptorImpl));

		static Delegate cb_getSource;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshaling delegate on first request and caches it in cb_getSource, so later
		/// requests return the same delegate; the runtime finds this method by the name given in
		/// the Register attribute.
		/// </summary>
		static Delegate GetGetSourceHandler ()
		{
			if (cb_getSource == null)
				cb_getSource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSource);
			return cb_getSource;
		}

		static IntPtr n_GetSource (IntPtr jnienv, IntPtr native__this)
		{
			// The native this belongs to the JNI caller, so DoNotTransfer leaves that reference
			// alone while the managed peer is found or created.
			global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.AnnotationDescriptorImpl __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.AnnotationDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference, so Java receives its own handle to the managed
			// result.
			return JNIEnv.ToLocalJniHandle (__this.Source);
		}
#pragma warning restore 0169

		public virtual unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ISourceElement Source {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='AnnotationDescriptorImpl']/method[@name='getSource' and count(parameter)=0]"
			[Register ("getSource", "()Lkotlin/reflect/jvm/internal/impl/descriptors/SourceElement;", "GetGetSourceHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSource.()Lkotlin/reflect/jvm/internal/impl/descriptors/SourceElement;", this, null);
					// TransferLocalRef hands the local reference from the call to the wrapper,
					// which then takes over releasing it.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ISourceElement> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

	}
}
