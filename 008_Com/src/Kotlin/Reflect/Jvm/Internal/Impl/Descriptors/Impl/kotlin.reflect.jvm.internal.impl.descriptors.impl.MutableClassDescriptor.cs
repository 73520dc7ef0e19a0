/*
 * Wraps a non-sealed Java class descriptor and lets managed subclasses override its members. Its
 * flags, kind, modality and visibility can be read, modality and visibility can also be set, and
 * its type constructor can be built. Every virtual member comes with a static delegate cache, a
 * handler method that fills that cache, and an n_ callback. The Register attribute names the
 * handler, so once a managed subclass is registered with Java, the callback routes Java's calls
 * into the managed override. Calls made from managed code go the other way, through _members into
 * the Java method. Instances come only from the handle constructor, which subclasses reach.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl {

	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='MutableClassDescriptor']"
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/impl/MutableClassDescriptor", DoNotGenerateAcw=true)]
	public class MutableClassDescriptor : global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ClassDescriptorBase {

		/// <summary>
		/// Lookup table for this class's Java methods. It is keyed to MutableClassDescriptor so the
		/// virtual-call helpers below can compare it with the runtime type of each instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/MutableClassDescriptor", typeof (MutableClassDescriptor));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These two properties report the Java class and managed type of this level of the
		/// hierarchy. Overriding them ties dispatch decisions to MutableClassDescriptor rather than
		/// to the base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, and it wraps an existing Java reference. Being protected, it is
		/// reachable from subclasses and from the runtime when it builds wrappers for Java objects
		/// it receives.
		/// </summary>
		protected MutableClassDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the isActual callback. It stays null until GetIsActualHandler is
		/// first asked for it and is reused after that.
		/// </summary>
		static Delegate? cb_isActual;
#pragma warning disable 0169
		/// <summary>
		/// This method is named in the Register attribute of IsActual, and the runtime calls it by
		/// that name when hooking a subclass override into Java. JNINativeWrapper.CreateDelegate
		/// wraps n_IsActual so that a managed exception is not left to unwind through the native
		/// JNI frame.
		/// </summary>
		static Delegate GetIsActualHandler ()
		{
			if (cb_isActual == null)
				cb_isActual = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsActual);
			return cb_isActual;
		}

		/// <summary>
		/// Entry point that Java calls for isActual on an instance whose managed type overrides
		/// IsActual. The JNI environment and the Java this arrive as raw pointers.
		/// </summary>
		static bool n_IsActual (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer with DoNotTransfer, because the reference belongs
			// to the current JNI call and must not be released by the wrapper.
			var __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.MutableClassDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so the subclass override runs and its value is returned
			// to Java.
			return __this.IsActual;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsActual {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='MutableClassDescriptor']/method[@name='isActual' and count(parameter)=0]"
			[Register ("isActual", "()Z", "GetIsActualHandler")]
			get {
				const string __id = "isActual.()Z";
				try {
					// InvokeVirtualBooleanMethod dispatches virtually when the instance is exactly
					// MutableClassDescriptor. For a managed subclass it calls the Java
					// implementation non-virtually. That is what lets an override call
					// base.IsActual without looping back through n_IsActual into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isCompanionObject, filled on first use by the handler below and
		/// reused afterwards.
		/// </summary>
		static Delegate? cb_isCompanionObject;
#pragma warning disable 0169
		static Delegate GetIsCompanionObjectHandler ()
		{
			if (cb_isCompanionObject == null)
				cb_isCompanionObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCompanionObject);
			return cb_isCompanionObject;
		}

		static bool n_IsCompanionObject (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.MutableClassDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the property, not the Java method, so a managed override decides what
			// Java sees.
			return __this.IsCompanionObject;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsCompanionObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='MutableClassDescriptor']/method[@name='isCompanionObject' and count(parameter)=0]"
			[Register ("isCompanionObject", "()Z", "GetIsCompanionObjectHandler")]
			get {
				const string __id = "isCompanionObject.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_isData;
#pragma warning disable 0169
		static Delegate GetIsDataHandler ()
		{
			if (cb_isData == null)
				cb_isData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsData);
			return cb_isData;
		}

		static bool n_IsData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.MutableClassDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsData;
		}
#pragma warning restore 0169

		/// <summary>
		/// IsData, IsExpect, IsFun, IsInline and IsInner follow the same path as IsActual, and only
		/// the Java method name differs. Each id string must match its Register signature for the
		/// method lookup to succeed.
		/// </summary>
		public virtual unsafe bool IsData {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='MutableClassDescriptor']/method[@name='isData' and count(parameter)=0]"
			[Register ("isData", "()Z", "GetIsDataHandler")]
			get {
				const string __id = "isData.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_isExpect;
#pragma warning disable 0169
		static Delegate GetIsExpectHandler ()
		{
			if (cb_isExpect == null)
				cb_isExpect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExpect);
			return cb_isExpect;
		}

		static bool n_IsExpect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.MutableClassDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsExpect;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsExpect {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='MutableClassDescriptor']/method[@name='isExpect' and count(parameter)=0]"
			[Register ("isExpect", "()Z", "GetIsExpectHandler")]
			get {
				const string __id = "isExpect.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_isFun;
#pragma warning disable 0169
		static Delegate GetIsFunHandler ()
		{
			if (cb_isFun == null)
				cb_isFun = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFun);
			return cb_isFun;
		}

		static bool n_IsFun (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.MutableClassDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFun;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsFun {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='MutableClassDescriptor']/method[@name='isFun' and count(parameter)=0]"
			[Register ("isFun", "()Z", "GetIsFunHandler")]
			get {
				const string __id = "isFun.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_isInline;
#pragma warning disable 0169
		static Delegate GetIsInlineHandler ()
		{
			if (cb_isInline == null)
				cb_isInline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInline);
			return cb_isInline;
		}

		static bool n_IsInline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.MutableClassDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInline;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsInline {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='MutableClassDescriptor']/method[@name='isInline' and count(parameter)=0]"
			[Register ("isInline", "()Z", "GetIsInlineHandler")]
			get {
				const string __id = "isInline.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_isInner;
#pragma warning disable 0169
		static Delegate GetIsInnerHandler ()
		{
			if (cb_isInner == null)
				cb_isInner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInner);
			return cb_isInner;
		}

		static bool n_IsInner (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.MutableClassDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInner;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsInner {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='MutableClassDescriptor']/method[@name='isInner' and count(parameter)=0]"
			[Register ("isInner", "()Z", "GetIsInnerHandler")]
			get {
				const string __id = "isInner.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getKind. Unlike the boolean members, it wraps a callback that returns
		/// an object handle.
		/// </summary>
		static Delegate? cb_getKind;
#pragma warning disable 0169
		static Delegate GetGetKindHandler ()
		{
			if (cb_getKind == null)
				cb_getKind = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKind);
			return cb_getKind;
		}

		static IntPtr n_GetKind (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.MutableClassDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the override's ClassKind into a new local JNI reference, which is handed to
			// Java as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Kind);
		}
#pragma warning restore 0169

		public virtual unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ClassKind? Kind {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='MutableClassDescriptor']/method[@name='getKind' and count(parameter)=0]"
			[Register ("getKind", "()Lkotlin/reflect/jvm/internal/impl/descriptors/ClassKind;", "GetGetKindHandler")]
			get {
				const string __id = "getKind.()Lkotlin/reflect/jvm/internal/impl/descriptors/ClassKind;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject reuses the managed wrapper already registered for this Java object
					// if there is one, and otherwise creates one. TransferLocalRef lets it consume
					// the local reference the call returned.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ClassKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getModality;
#pragma warning disable 0169
		static Delegate GetGetModalityHandler ()
		{
			if (cb_getModality == null)
				cb_getModality = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModality);
			return cb_getModality;
		}

		static IntPtr n_GetModality (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.MutableClassDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Modality);
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter has its own cache, handler and callback, registered under setModality and
		/// kept separate from the getter's.
		/// </summary>
		static Delegate? cb_setModality_Lkotlin_reflect_jvm_internal_impl_descriptors_Modality_;
#pragma warning disable 0169
		static Delegate GetSetModality_Lkotlin_reflect_jvm_internal_impl_descriptors_Modality_Handler ()
		{
			if (cb_setModality_Lkotlin_reflect_jvm_internal_impl_descriptors_Modality_ == null)
				cb_setModality_Lkotlin_reflect_jvm_internal_impl_descriptors_Modality_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetModality_Lkotlin_reflect_jvm_internal_impl_descriptors_Modality_);
			return cb_setModality_Lkotlin_reflect_jvm_internal_impl_descriptors_Modality_;
		}

		/// <summary>
		/// Called by Java when setModality runs on a managed subclass instance. Both the this
		/// reference and the argument stay owned by the JNI call, which is why each one is fetched
		/// with DoNotTransfer.
		/// </summary>
		static void n_SetModality_Lkotlin_reflect_jvm_internal_impl_descriptors_Modality_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modality)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.MutableClassDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var modality = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Modality> (native_modality, JniHandleOwnership.DoNotTransfer)!;
			// Assigning the property runs the managed setter, which is the override if one exists.
			__this.Modality = modality;
		}
#pragma warning restore 0169

		public virtual unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Modality? Modality {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='MutableClassDescriptor']/method[@name='getModality' and count(parameter)=0]"
			[Register ("getModality", "()Lkotlin/reflect/jvm/internal/impl/descriptors/Modality;", "GetGetModalityHandler")]
			get {
				const string __id = "getModality.()Lkotlin/reflect/jvm/internal/impl/descriptors/Modality;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned modality is wrapped the same way as Kind, with ownership of the
					// local reference passed to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Modality> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='MutableClassDescriptor']/method[@name='setModality' and count(parameter)=1 and parameter[1][@type='kotlin.reflect.jvm.internal.impl.descriptors.Modality']]"
			[Register ("setModality", "(Lkotlin/reflect/jvm/internal/impl/descriptors/Modality;)V", "GetSetModality_Lkotlin_reflect_jvm_internal_impl_descriptors_Modality_Handler")]
			set {
				const string __id = "setModality.(Lkotlin/reflect/jvm/internal/impl/descriptors/Modality;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which Java receives as null. Any other
					// value must be a Java.Lang.Object so its handle can be read.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Dispatch follows the same rule as the getters, so a subclass that assigns
					// base.Modality reaches the Java setter directly.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getVisibility;
#pragma warning disable 0169
		static Delegate GetGetVisibilityHandler ()
		{
			if (cb_getVisibility == null)
				cb_getVisibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVisibility);
			return cb_getVisibility;
		}

		static IntPtr n_GetVisibility (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.MutableClassDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Visibility);
		}
#pragma warning restore 0169

		static Delegate? cb_setVisibility_Lkotlin_reflect_jvm_internal_impl_descriptors_Visibility_;
#pragma warning disable 0169
		static Delegate GetSetVisibility_Lkotlin_reflect_jvm_internal_impl_descriptors_Visibility_Handler ()
		{
			if (cb_setVisibility_Lkotlin_reflect_jvm_internal_impl_descriptors_Visibility_ == null)
				cb_setVisibility_Lkotlin_reflect_jvm_internal_impl_descriptors_Visibility_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVisibility_Lkotlin_reflect_jvm_internal_impl_descriptors_Visibility_);
			return cb_setVisibility_Lkotlin_reflect_jvm_internal_impl_descriptors_Visibility_;
		}

		static void n_SetVisibility_Lkotlin_reflect_jvm_internal_impl_descriptors_Visibility_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visibility)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.MutableClassDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var visibility = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility> (native_visibility, JniHandleOwnership.DoNotTransfer)!;
			__this.Visibility = visibility;
		}
#pragma warning restore 0169

		/// <summary>
		/// Visibility mirrors Modality: a getter and a setter, each with its own handler and
		/// callback, passing wrappers across JNI the same way.
		/// </summary>
		public virtual unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility? Visibility {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='MutableClassDescriptor']/method[@name='getVisibility' and count(parameter)=0]"
			[Register ("getVisibility", "()Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;", "GetGetVisibilityHandler")]
			get {
				const string __id = "getVisibility.()Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='MutableClassDescriptor']/method[@name='setVisibility' and count(parameter)=1 and parameter[1][@type='kotlin.reflect.jvm.internal.impl.descriptors.Visibility']]"
			[Register ("setVisibility", "(Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;)V", "GetSetVisibility_Lkotlin_reflect_jvm_internal_impl_descriptors_Visibility_Handler")]
			set {
				const string __id = "setVisibility.(Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the createTypeConstructor callback, which takes no arguments and returns
		/// nothing.
		/// </summary>
		static Delegate? cb_createTypeConstructor;
#pragma warning disable 0169
		static Delegate GetCreateTypeConstructorHandler ()
		{
			if (cb_createTypeConstructor == null)
				cb_createTypeConstructor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CreateTypeConstructor);
			return cb_createTypeConstructor;
		}

		static void n_CreateTypeConstructor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.MutableClassDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's call is forwarded to the virtual method, so a managed override runs in place
			// of the Java behavior unless it calls base.
			__this.CreateTypeConstructor ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='MutableClassDescriptor']/method[@name='createTypeConstructor' and count(parameter)=0]"
		[Register ("createTypeConstructor", "()V", "GetCreateTypeConstructorHandler")]
		public virtual unsafe void CreateTypeConstructor ()
		{
			const string __id = "createTypeConstructor.()V";
			try {
				// Uses the same virtual or non-virtual choice as the getters, so calling
				// base.CreateTypeConstructor from a subclass reaches the Java implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
