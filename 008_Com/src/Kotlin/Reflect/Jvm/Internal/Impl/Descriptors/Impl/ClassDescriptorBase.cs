/*
 * Reads a Java object's isExternal flag and its SourceElement, and lets Java call back into
 * managed overrides of both. Each property calls the Java getter through _members. Each n_ method
 * resolves the managed peer for a Java call and returns the managed property's value, and each
 * handler getter caches the delegate for that callback. Object results cross the boundary as JNI
 * references, so ownership is passed explicitly in both directions. ClassDescriptorBaseInvoker is
 * the concrete wrapper for this abstract class.
 */
using Java.Interop;
using System;

using Android.Runtime;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='ClassDescriptorBase']"
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/impl/ClassDescriptorBase", DoNotGenerateAcw=true)]
	public abstract partial class ClassDescriptorBase : global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.AbstractClassDescriptor {

		/// <summary>
		/// Hides the parent's class_ref with the handle of this Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Points inherited lookups at this class's cache instead of the AbstractClassDescriptor
		/// one.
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
		/// Wraps an existing Java reference; transfer sets whether this object takes ownership of
		/// it.
		/// </summary>
		protected ClassDescriptorBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Lazily built, cached callback for isExternal.
		/// </summary>
		static Delegate cb_isExternal;
		static Delegate GetIsExternalHandler ()
		{
			if (cb_isExternal == null)
				cb_isExternal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsExternal);
			return cb_isExternal;
		}

		static bool n_IsExternal (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer for native__this without taking ownership of the caller's
			// reference.
			global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ClassDescriptorBase __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ClassDescriptorBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsExternal;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='ClassDescriptorBase']/method[@name='isExternal' and count(parameter)=0]"
		public virtual unsafe bool IsExternal {
			[Register ("isExternal", "()Z", "GetIsExternalHandler")]
			get {
				const string __id = "isExternal.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getSource; the static field belongs to this class alone.
		/// </summary>
		static Delegate cb_getSource;
		static Delegate GetGetSourceHandler ()
		{
			if (cb_getSource == null)
				cb_getSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSource);
			return cb_getSource;
		}

		static IntPtr n_GetSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ClassDescriptorBase __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ClassDescriptorBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the managed result, which Java
			// then owns; a null Source becomes a null handle.
			return JNIEnv.ToLocalJniHandle (__this.Source);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='ClassDescriptorBase']/method[@name='getSource' and count(parameter)=0]"
		public virtual unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ISourceElement Source {
			// Signature: no arguments, returns a SourceElement object.
			[Register ("getSource", "()Lkotlin/reflect/jvm/internal/impl/descriptors/SourceElement;", "GetGetSourceHandler")]
			get {
				const string __id = "getSource.()Lkotlin/reflect/jvm/internal/impl/descriptors/SourceElement;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the wrapper take over and release the local reference
					// the call returned; a null Java result yields null.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ISourceElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Single cache for this class's Java handle and method IDs, read by every property above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/ClassDescriptorBase", typeof (ClassDescriptorBase));

	}
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/impl/ClassDescriptorBase", DoNotGenerateAcw=true)]
	internal partial class ClassDescriptorBaseInvoker : ClassDescriptorBase {

		/// <summary>
		/// Concrete wrapper for a Java object surfaced as this abstract type; its own _members
		/// makes ThresholdType the invoker type.
		/// </summary>
		public ClassDescriptorBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/ClassDescriptorBase", typeof (ClassDescriptorBaseInvoker));
	}
}
