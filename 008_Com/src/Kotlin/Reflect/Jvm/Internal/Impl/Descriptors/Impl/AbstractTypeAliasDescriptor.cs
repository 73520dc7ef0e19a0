/*
 * Gives managed code an abstract view of the Java class AbstractTypeAliasDescriptor, with four
 * boolean flags (IsActual, IsExpect, IsExternal, IsInner) and two object-valued properties
 * (Modality, Visibility). Each getter forwards to the Java method with the matching name through
 * the static _members table. Each getter also has a lazily built static delegate and an n_
 * callback, bound through the Register attribute, so Java calls can reach managed overrides.
 * Boolean results come back directly, while object results arrive as local references owned by the
 * returned wrapper. Instances come only from existing Java references, created by subclasses such
 * as the Invoker.
 */
using System;
using Android.Runtime;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl
{
	/// <java-name>
	/// kotlin/reflect/jvm/internal/impl/descriptors/impl/AbstractTypeAliasDescriptor
	/// </java-name>
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/impl/AbstractTypeAliasDescriptor", DoNotGenerateAcw=true)]
	public abstract class AbstractTypeAliasDescriptor : global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.DeclarationDescriptorNonRootImpl {
		/// <summary>
		/// Holds one member table per class, keyed by the exact JNI class name. It resolves and
		/// caches the Java class and method IDs that all six getters use.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/AbstractTypeAliasDescriptor", typeof (AbstractTypeAliasDescriptor));

		// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='AbstractTypeAliasDescriptor']"
		internal static new IntPtr class_ref {
			// Returns the JNI class handle. The new modifier hides the class_ref inherited from
			// DeclarationDescriptorNonRootImpl.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These two members mark the boundary of this wrapper type. For a managed subclass, whose
		/// runtime type is not ThresholdType, calls through _members go non-virtually to the Java
		/// implementation. This lets an override call base without recursing back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts or borrows the given Java reference, depending on transfer. No new Java object is
		/// created here.
		/// </summary>
		protected AbstractTypeAliasDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_isActual;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_IsActual once and caches it in a static field. The runtime
		/// looks this method up through the connector name in IsActual's Register attribute.
		/// </summary>
		static Delegate GetIsActualHandler ()
		{
			if (cb_isActual == null)
				cb_isActual = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsActual);
			return cb_isActual;
		}

		/// <summary>
		/// Receives Java's call to isActual. It resolves the managed peer with DoNotTransfer, so
		/// the caller keeps its handle, then reads the virtual IsActual, which runs any managed
		/// override.
		/// </summary>
		static bool n_IsActual (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.AbstractTypeAliasDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsActual;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsActual {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='AbstractTypeAliasDescriptor']/method[@name='isActual' and count(parameter)=0]"
			[Register ("isActual", "()Z", "GetIsActualHandler")]
			get {
				try {
					// Invokes isActual with the JNI signature ()Z, which means no parameters and a
					// boolean result. The value needs no conversion or reference handling.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isActual.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate cb_isExpect;
#pragma warning disable 0169
		/// <summary>
		/// Follows the same lazy delegate caching as GetIsActualHandler, for isExpect.
		/// </summary>
		static Delegate GetIsExpectHandler ()
		{
			if (cb_isExpect == null)
				cb_isExpect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsExpect);
			return cb_isExpect;
		}

		/// <summary>
		/// Uses the same callback path as n_IsActual, reading IsExpect.
		/// </summary>
		static bool n_IsExpect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.AbstractTypeAliasDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExpect;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsExpect {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='AbstractTypeAliasDescriptor']/method[@name='isExpect' and count(parameter)=0]"
			[Register ("isExpect", "()Z", "GetIsExpectHandler")]
			get {
				try {
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isExpect.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate cb_isExternal;
#pragma warning disable 0169
		/// <summary>
		/// Follows the same lazy caching, for the isExternal callback.
		/// </summary>
		static Delegate GetIsExternalHandler ()
		{
			if (cb_isExternal == null)
				cb_isExternal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsExternal);
			return cb_isExternal;
		}

		static bool n_IsExternal (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.AbstractTypeAliasDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExternal;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsExternal {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='AbstractTypeAliasDescriptor']/method[@name='isExternal' and count(parameter)=0]"
			[Register ("isExternal", "()Z", "GetIsExternalHandler")]
			get {
				try {
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isExternal.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate cb_isInner;
#pragma warning disable 0169
		/// <summary>
		/// Follows the same lazy caching, for the isInner callback.
		/// </summary>
		static Delegate GetIsInnerHandler ()
		{
			if (cb_isInner == null)
				cb_isInner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInner);
			return cb_isInner;
		}

		static bool n_IsInner (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.AbstractTypeAliasDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInner;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsInner {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='AbstractTypeAliasDescriptor']/method[@name='isInner' and count(parameter)=0]"
			[Register ("isInner", "()Z", "GetIsInnerHandler")]
			get {
				try {
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isInner.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate cb_getModality;
#pragma warning disable 0169
		static Delegate GetGetModalityHandler ()
		{
			if (cb_getModality == null)
				cb_getModality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModality);
			return cb_getModality;
		}

		/// <summary>
		/// Unlike the boolean callbacks, this returns an object, so the Modality wrapper is
		/// converted into a new local JNI reference for the Java caller to own.
		/// </summary>
		static IntPtr n_GetModality (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.AbstractTypeAliasDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Modality);
		}
#pragma warning restore 0169

		public virtual unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Modality Modality {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='AbstractTypeAliasDescriptor']/method[@name='getModality' and count(parameter)=0]"
			[Register ("getModality", "()Lkotlin/reflect/jvm/internal/impl/descriptors/Modality;", "GetGetModalityHandler")]
			get {
				try {
					// Calls getModality through its full JNI signature. The result is a local
					// reference that has not yet been wrapped.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getModality.()Lkotlin/reflect/jvm/internal/impl/descriptors/Modality;", this, null);
					// TransferLocalRef makes the returned Modality wrapper take over and later
					// release the local reference, so __ret is not touched again.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Modality> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getVisibility;
#pragma warning disable 0169
		static Delegate GetGetVisibilityHandler ()
		{
			if (cb_getVisibility == null)
				cb_getVisibility = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVisibility);
			return cb_getVisibility;
		}

		static IntPtr n_GetVisibility (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.AbstractTypeAliasDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Visibility into a local JNI reference for the Java caller, as
			// n_GetModality does for Modality.
			return JNIEnv.ToLocalJniHandle (__this.Visibility);
		}
#pragma warning restore 0169

		public virtual unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility Visibility {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='AbstractTypeAliasDescriptor']/method[@name='getVisibility' and count(parameter)=0]"
			[Register ("getVisibility", "()Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;", "GetGetVisibilityHandler")]
			get {
				try {
					// Uses the same call and ownership handling as Modality, for getVisibility.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVisibility.()Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;", this, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
