/*
 * Reads a Java object's SourceElement, and lets Java call back into a managed override of it. In
 * this document, it is the parent that AbstractTypeParameterDescriptor extends. Source calls the
 * Java getSource through _members and wraps the returned reference. GetGetSourceHandler caches the
 * delegate for n_GetSource, which resolves the managed peer and hands Java a reference to the
 * managed result. DeclarationDescriptorNonRootImplInvoker is the concrete wrapper for this
 * abstract class.
 */
using Java.Interop;
using System;

using Android.Runtime;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='DeclarationDescriptorNonRootImpl']"
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/impl/DeclarationDescriptorNonRootImpl", DoNotGenerateAcw=true)]
	public abstract partial class DeclarationDescriptorNonRootImpl : global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.DeclarationDescriptorImpl {

		/// <summary>
		/// Hides DeclarationDescriptorImpl.class_ref with the handle of this Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Overrides the parent's cache so method IDs resolve against this class.
		/// </summary>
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
		/// Wraps an existing Java reference; transfer decides whether this object owns it.
		/// </summary>
		protected DeclarationDescriptorNonRootImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Null until the first handler request, then reused for every later one.
		/// </summary>
		static Delegate cb_getSource;
		static Delegate GetGetSourceHandler ()
		{
			if (cb_getSource == null)
				cb_getSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSource);
			return cb_getSource;
		}

		/// <summary>
		/// Entry point from Java for getSource; DoNotTransfer leaves native__this with the caller.
		/// </summary>
		static IntPtr n_GetSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.DeclarationDescriptorNonRootImpl __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.DeclarationDescriptorNonRootImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a new local reference to the managed Source; a null result becomes a null
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.Source);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='DeclarationDescriptorNonRootImpl']/method[@name='getSource' and count(parameter)=0]"
		public virtual unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ISourceElement Source {
			// Signature: no arguments, returns a SourceElement object.
			[Register ("getSource", "()Lkotlin/reflect/jvm/internal/impl/descriptors/SourceElement;", "GetGetSourceHandler")]
			get {
				const string __id = "getSource.()Lkotlin/reflect/jvm/internal/impl/descriptors/SourceElement;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the wrapper take over and release the local reference
					// from the call; a null Java result yields null.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ISourceElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Single cache for this class; class_ref, JniPeerMembers, the Threshold members and Source
		/// all read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/DeclarationDescriptorNonRootImpl", typeof (DeclarationDescriptorNonRootImpl));

	}
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/impl/DeclarationDescriptorNonRootImpl", DoNotGenerateAcw=true)]
	internal partial class DeclarationDescriptorNonRootImplInvoker : DeclarationDescriptorNonRootImpl {

		/// <summary>
		/// Concrete wrapper used when a Java object must appear as this abstract type; it passes
		/// handle and ownership to the base.
		/// </summary>
		public DeclarationDescriptorNonRootImplInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keyed to the invoker type, so ThresholdType reports the invoker while ThresholdClass is
		/// inherited from the abstract class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/DeclarationDescriptorNonRootImpl", typeof (DeclarationDescriptorNonRootImplInvoker));
	}
}
