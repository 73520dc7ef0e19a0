/*
 * Exposes seven boolean flags and three object-valued attributes of a Java class object to managed
 * code, and lets Java reach managed overrides of each. Every property follows one pattern: a const
 * name.signature key, then a virtual call through the static _members cache. For object results, a
 * wrapper then takes over the returned local reference. On the reverse path, each property has a
 * cb_ field, a Get…Handler that fills it on first use, and an n_ method that resolves the managed
 * peer and reads the property. No Invoker type is declared, since the class is concrete.
 */
using Java.Interop;
using System;

using Android.Runtime;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='ClassDescriptorImpl']"
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/impl/ClassDescriptorImpl", DoNotGenerateAcw=true)]
	public partial class ClassDescriptorImpl : global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ClassDescriptorBase {

		/// <summary>
		/// Hides ClassDescriptorBase.class_ref with the handle of this Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Overrides the base cache so method lookups made by inherited code resolve against
		/// ClassDescriptorImpl's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// JNI handle of this class, used by the base type when it chooses between virtual and
		/// direct dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass for the same dispatch check.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so code outside this hierarchy gets instances only by wrapping existing Java
		/// references; transfer sets who releases javaReference.
		/// </summary>
		protected ClassDescriptorImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Null until GetIsActualHandler first runs; it then holds the delegate for every later
		/// request.
		/// </summary>
		static Delegate cb_isActual;
		static Delegate GetIsActualHandler ()
		{
			if (cb_isActual == null)
				cb_isActual = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsActual);
			return cb_isActual;
		}

		/// <summary>
		/// Called from Java. DoNotTransfer leaves native__this with the caller, and reading
		/// IsActual virtually lets a managed override answer.
		/// </summary>
		static bool n_IsActual (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ClassDescriptorImpl __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ClassDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsActual;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='ClassDescriptorImpl']/method[@name='isActual' and count(parameter)=0]"
		public virtual unsafe bool IsActual {
			// JNI signature ()Z means no arguments and a boolean result; the third argument ties
			// this getter to GetIsActualHandler.
			[Register ("isActual", "()Z", "GetIsActualHandler")]
			get {
				const string __id = "isActual.()Z";
				try {
					// Resolves the method ID by __id through the cache, then calls it virtually on
					// this object's Java instance.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily filled delegate for isCompanionObject callbacks.
		/// </summary>
		static Delegate cb_isCompanionObject;
		static Delegate GetIsCompanionObjectHandler ()
		{
			if (cb_isCompanionObject == null)
				cb_isCompanionObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCompanionObject);
			return cb_isCompanionObject;
		}

		/// <summary>
		/// Maps a Java call on this object to the managed IsCompanionObject.
		/// </summary>
		static bool n_IsCompanionObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ClassDescriptorImpl __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ClassDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCompanionObject;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='ClassDescriptorImpl']/method[@name='isCompanionObject' and count(parameter)=0]"
		public virtual unsafe bool IsCompanionObject {
			[Register ("isCompanionObject", "()Z", "GetIsCompanionObjectHandler")]
			get {
				const string __id = "isCompanionObject.()Z";
				try {
					// A Java subclass override of isCompanionObject takes effect, because the call
					// is virtual.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached on first use by GetIsDataHandler.
		/// </summary>
		static Delegate cb_isData;
		static Delegate GetIsDataHandler ()
		{
			if (cb_isData == null)
				cb_isData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsData);
			return cb_isData;
		}

		/// <summary>
		/// Java-to-managed bridge for isData; the JNI reference is not taken over.
		/// </summary>
		static bool n_IsData (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ClassDescriptorImpl __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ClassDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsData;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='ClassDescriptorImpl']/method[@name='isData' and count(parameter)=0]"
		public virtual unsafe bool IsData {
			[Register ("isData", "()Z", "GetIsDataHandler")]
			get {
				const string __id = "isData.()Z";
				try {
					// The boolean comes straight back from Java; nothing is cached on the managed
					// side.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for isExpect, created once, on demand.
		/// </summary>
		static Delegate cb_isExpect;
		static Delegate GetIsExpectHandler ()
		{
			if (cb_isExpect == null)
				cb_isExpect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsExpect);
			return cb_isExpect;
		}

		/// <summary>
		/// Resolves the peer for native__this and returns the managed IsExpect.
		/// </summary>
		static bool n_IsExpect (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ClassDescriptorImpl __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ClassDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsExpect;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='ClassDescriptorImpl']/method[@name='isExpect' and count(parameter)=0]"
		public virtual unsafe bool IsExpect {
			[Register ("isExpect", "()Z", "GetIsExpectHandler")]
			get {
				const string __id = "isExpect.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for isFun callbacks, built lazily like the others.
		/// </summary>
		static Delegate cb_isFun;
		static Delegate GetIsFunHandler ()
		{
			if (cb_isFun == null)
				cb_isFun = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFun);
			return cb_isFun;
		}

		/// <summary>
		/// Lets Java reach a managed override of IsFun.
		/// </summary>
		static bool n_IsFun (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ClassDescriptorImpl __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ClassDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFun;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='ClassDescriptorImpl']/method[@name='isFun' and count(parameter)=0]"
		public virtual unsafe bool IsFun {
			[Register ("isFun", "()Z", "GetIsFunHandler")]
			get {
				const string __id = "isFun.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the isInline callback once GetIsInlineHandler has run.
		/// </summary>
		static Delegate cb_isInline;
		static Delegate GetIsInlineHandler ()
		{
			if (cb_isInline == null)
				cb_isInline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInline);
			return cb_isInline;
		}

		/// <summary>
		/// Forwards a Java isInline call to the managed property.
		/// </summary>
		static bool n_IsInline (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ClassDescriptorImpl __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ClassDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInline;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='ClassDescriptorImpl']/method[@name='isInline' and count(parameter)=0]"
		public virtual unsafe bool IsInline {
			[Register ("isInline", "()Z", "GetIsInlineHandler")]
			get {
				const string __id = "isInline.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily created delegate for isInner.
		/// </summary>
		static Delegate cb_isInner;
		static Delegate GetIsInnerHandler ()
		{
			if (cb_isInner == null)
				cb_isInner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInner);
			return cb_isInner;
		}

		/// <summary>
		/// Answers Java's isInner with the managed value; ownership of native__this stays with
		/// Java.
		/// </summary>
		static bool n_IsInner (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ClassDescriptorImpl __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ClassDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInner;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='ClassDescriptorImpl']/method[@name='isInner' and count(parameter)=0]"
		public virtual unsafe bool IsInner {
			[Register ("isInner", "()Z", "GetIsInnerHandler")]
			get {
				const string __id = "isInner.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getKind, which returns an object rather than a primitive.
		/// </summary>
		static Delegate cb_getKind;
		static Delegate GetGetKindHandler ()
		{
			if (cb_getKind == null)
				cb_getKind = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKind);
			return cb_getKind;
		}

		/// <summary>
		/// Returns a fresh local reference to the managed Kind, which Java then owns; a null Kind
		/// gives a null handle.
		/// </summary>
		static IntPtr n_GetKind (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ClassDescriptorImpl __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ClassDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Kind);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='ClassDescriptorImpl']/method[@name='getKind' and count(parameter)=0]"
		public virtual unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ClassKind Kind {
			// Signature: no arguments, returns a ClassKind object.
			[Register ("getKind", "()Lkotlin/reflect/jvm/internal/impl/descriptors/ClassKind;", "GetGetKindHandler")]
			get {
				const string __id = "getKind.()Lkotlin/reflect/jvm/internal/impl/descriptors/ClassKind;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// releases it; a null Java result yields null.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ClassKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getModality.
		/// </summary>
		static Delegate cb_getModality;
		static Delegate GetGetModalityHandler ()
		{
			if (cb_getModality == null)
				cb_getModality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModality);
			return cb_getModality;
		}

		/// <summary>
		/// Converts the managed Modality into a new local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_GetModality (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ClassDescriptorImpl __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ClassDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Modality);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='ClassDescriptorImpl']/method[@name='getModality' and count(parameter)=0]"
		public virtual unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Modality Modality {
			[Register ("getModality", "()Lkotlin/reflect/jvm/internal/impl/descriptors/Modality;", "GetGetModalityHandler")]
			get {
				const string __id = "getModality.()Lkotlin/reflect/jvm/internal/impl/descriptors/Modality;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the Java Modality and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Modality> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getVisibility.
		/// </summary>
		static Delegate cb_getVisibility;
		static Delegate GetGetVisibilityHandler ()
		{
			if (cb_getVisibility == null)
				cb_getVisibility = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVisibility);
			return cb_getVisibility;
		}

		/// <summary>
		/// Converts the managed Visibility into a new local reference that the Java caller owns.
		/// </summary>
		static IntPtr n_GetVisibility (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ClassDescriptorImpl __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ClassDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Visibility);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='ClassDescriptorImpl']/method[@name='getVisibility' and count(parameter)=0]"
		public virtual unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility Visibility {
			[Register ("getVisibility", "()Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;", "GetGetVisibilityHandler")]
			get {
				const string __id = "getVisibility.()Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Visibility object, taking over the local reference from
					// the call.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Pairs the JNI name with typeof(ClassDescriptorImpl); class_ref, JniPeerMembers, both
		/// Threshold members and every property call read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/ClassDescriptorImpl", typeof (ClassDescriptorImpl));

	}
}
