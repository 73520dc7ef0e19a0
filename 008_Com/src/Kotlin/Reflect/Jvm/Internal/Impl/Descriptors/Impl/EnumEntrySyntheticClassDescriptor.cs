/*
 * Presents a Java class descriptor for enum entries to .NET as ten read-only properties: seven
 * boolean flags and three object-valued ones (Kind, Modality, Visibility). Each property works in
 * two directions. Its getter calls the Java method by name and JNI signature through the static
 * _members table. A lazily built delegate and a static n_ callback let Java reach a managed
 * override of the same property. The Register attribute on each getter ties the Java method and
 * its signature to the handler getter that supplies that delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='EnumEntrySyntheticClassDescriptor']"
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/impl/EnumEntrySyntheticClassDescriptor", DoNotGenerateAcw=true)]
	public class EnumEntrySyntheticClassDescriptor : global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ClassDescriptorBase {
		/// <summary>
		/// Cache for the delegate handed to JNI for isActual; it stays null until
		/// GetIsActualHandler first runs.
		/// </summary>
		static Delegate cb_isActual;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsActual, so it is found by that name when Java
		/// methods are bound for a managed subclass; it builds the delegate once and returns the
		/// cached one afterwards.
		/// </summary>
		static Delegate GetIsActualHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_IsActual so that a managed exception raised
			// inside it is passed back to Java instead of escaping into native code.
			if (cb_isActual == null)
				cb_isActual = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsActual);
			return cb_isActual;
		}

		/// <summary>
		/// Java calls this with its environment pointer and the receiver's handle; _JniMarshal_PP_Z
		/// matches that shape: two pointers in, a boolean out.
		/// </summary>
		static bool n_IsActual (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed object for the receiver; DoNotTransfer leaves ownership
			// of the reference with the caller.
			global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.EnumEntrySyntheticClassDescriptor __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.EnumEntrySyntheticClassDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property runs a managed override if there is one; otherwise the
			// base getter below calls back into Java.
			return __this.IsActual;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so that subclasses can override it; the n_IsActual callback reaches whichever
		/// implementation the object has.
		/// </summary>
		public virtual unsafe bool IsActual {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='EnumEntrySyntheticClassDescriptor']/method[@name='isActual' and count(parameter)=0]"
			[Register ("isActual", "()Z", "GetIsActualHandler")]
			get {
				try {
					// The key joins the Java method name and JNI signature, here no arguments and
					// a boolean result; the call dispatches virtually, so a Java-side override
					// answers.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isActual.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same caching pattern as cb_isActual; each property keeps its own delegate field, so
		/// building one handler does not build the others.
		/// </summary>
		static Delegate cb_isCompanionObject;
#pragma warning disable 0169
		static Delegate GetIsCompanionObjectHandler ()
		{
			if (cb_isCompanionObject == null)
				cb_isCompanionObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCompanionObject);
			return cb_isCompanionObject;
		}

		static bool n_IsCompanionObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.EnumEntrySyntheticClassDescriptor __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.EnumEntrySyntheticClassDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCompanionObject;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsCompanionObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='EnumEntrySyntheticClassDescriptor']/method[@name='isCompanionObject' and count(parameter)=0]"
			[Register ("isCompanionObject", "()Z", "GetIsCompanionObjectHandler")]
			get {
				try {
					// A boolean result carries no JNI reference, so nothing has to be released,
					// unlike the object-valued properties further down.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCompanionObject.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isData, filled on first use by GetIsDataHandler.
		/// </summary>
		static Delegate cb_isData;
#pragma warning disable 0169
		static Delegate GetIsDataHandler ()
		{
			if (cb_isData == null)
				cb_isData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsData);
			return cb_isData;
		}

		static bool n_IsData (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.EnumEntrySyntheticClassDescriptor __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.EnumEntrySyntheticClassDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the property read differs between the flag callbacks; lookup and ownership work
			// as in n_IsActual.
			return __this.IsData;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsData {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='EnumEntrySyntheticClassDescriptor']/method[@name='isData' and count(parameter)=0]"
			[Register ("isData", "()Z", "GetIsDataHandler")]
			get {
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isData.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isExpect.
		/// </summary>
		static Delegate cb_isExpect;
#pragma warning disable 0169
		static Delegate GetIsExpectHandler ()
		{
			if (cb_isExpect == null)
				cb_isExpect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExpect);
			return cb_isExpect;
		}

		static bool n_IsExpect (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.EnumEntrySyntheticClassDescriptor __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.EnumEntrySyntheticClassDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExpect;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsExpect {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='EnumEntrySyntheticClassDescriptor']/method[@name='isExpect' and count(parameter)=0]"
			[Register ("isExpect", "()Z", "GetIsExpectHandler")]
			get {
				try {
					// Signature "()Z", matched against the Java method isExpect when _members
					// resolves it.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isExpect.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isFun, used only when Java binds the isFun method to managed code.
		/// </summary>
		static Delegate cb_isFun;
#pragma warning disable 0169
		static Delegate GetIsFunHandler ()
		{
			if (cb_isFun == null)
				cb_isFun = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFun);
			return cb_isFun;
		}

		static bool n_IsFun (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.EnumEntrySyntheticClassDescriptor __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.EnumEntrySyntheticClassDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFun;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsFun {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='EnumEntrySyntheticClassDescriptor']/method[@name='isFun' and count(parameter)=0]"
			[Register ("isFun", "()Z", "GetIsFunHandler")]
			get {
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFun.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isInline.
		/// </summary>
		static Delegate cb_isInline;
#pragma warning disable 0169
		static Delegate GetIsInlineHandler ()
		{
			if (cb_isInline == null)
				cb_isInline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInline);
			return cb_isInline;
		}

		static bool n_IsInline (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.EnumEntrySyntheticClassDescriptor __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.EnumEntrySyntheticClassDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInline;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsInline {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='EnumEntrySyntheticClassDescriptor']/method[@name='isInline' and count(parameter)=0]"
			[Register ("isInline", "()Z", "GetIsInlineHandler")]
			get {
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isInline.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isInner, the last of the seven boolean flags.
		/// </summary>
		static Delegate cb_isInner;
#pragma warning disable 0169
		static Delegate GetIsInnerHandler ()
		{
			if (cb_isInner == null)
				cb_isInner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInner);
			return cb_isInner;
		}

		static bool n_IsInner (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.EnumEntrySyntheticClassDescriptor __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.EnumEntrySyntheticClassDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInner;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsInner {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='EnumEntrySyntheticClassDescriptor']/method[@name='isInner' and count(parameter)=0]"
			[Register ("isInner", "()Z", "GetIsInnerHandler")]
			get {
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isInner.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getKind callback; its delegate type is _JniMarshal_PP_L rather than the
		/// flags' _JniMarshal_PP_Z because the result is an object reference.
		/// </summary>
		static Delegate cb_getKind;
#pragma warning disable 0169
		static Delegate GetGetKindHandler ()
		{
			if (cb_getKind == null)
				cb_getKind = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKind);
			return cb_getKind;
		}

		/// <summary>
		/// Returns an IntPtr instead of a managed object, since JNI expects a reference as the
		/// return value.
		/// </summary>
		static IntPtr n_GetKind (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.EnumEntrySyntheticClassDescriptor __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.EnumEntrySyntheticClassDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed ClassKind into a new local reference, which Java
			// receives as the method's result.
			return JNIEnv.ToLocalJniHandle (__this.Kind);
		}
#pragma warning restore 0169

		public virtual unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ClassKind Kind {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='EnumEntrySyntheticClassDescriptor']/method[@name='getKind' and count(parameter)=0]"
			[Register ("getKind", "()Lkotlin/reflect/jvm/internal/impl/descriptors/ClassKind;", "GetGetKindHandler")]
			get {
				try {
					// The signature names ClassKind as the return type, so the call yields a
					// JniObjectReference to that Java object.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKind.()Lkotlin/reflect/jvm/internal/impl/descriptors/ClassKind;", this, null);
					// TransferLocalRef hands the local reference to the wrapper that GetObject
					// returns, so the reference is released through that object.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ClassKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getModality; it follows the same object-returning pattern as getKind.
		/// </summary>
		static Delegate cb_getModality;
#pragma warning disable 0169
		static Delegate GetGetModalityHandler ()
		{
			if (cb_getModality == null)
				cb_getModality = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModality);
			return cb_getModality;
		}

		static IntPtr n_GetModality (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.EnumEntrySyntheticClassDescriptor __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.EnumEntrySyntheticClassDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Modality to a local reference that Java takes as the return
			// value.
			return JNIEnv.ToLocalJniHandle (__this.Modality);
		}
#pragma warning restore 0169

		public virtual unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Modality Modality {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='EnumEntrySyntheticClassDescriptor']/method[@name='getModality' and count(parameter)=0]"
			[Register ("getModality", "()Lkotlin/reflect/jvm/internal/impl/descriptors/Modality;", "GetGetModalityHandler")]
			get {
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getModality.()Lkotlin/reflect/jvm/internal/impl/descriptors/Modality;", this, null);
					// Same ownership handover as for Kind: the wrapper takes over the local
					// reference for the Java Modality object.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Modality> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getVisibility, the last of the three object-valued properties.
		/// </summary>
		static Delegate cb_getVisibility;
#pragma warning disable 0169
		static Delegate GetGetVisibilityHandler ()
		{
			if (cb_getVisibility == null)
				cb_getVisibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVisibility);
			return cb_getVisibility;
		}

		static IntPtr n_GetVisibility (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.EnumEntrySyntheticClassDescriptor __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.EnumEntrySyntheticClassDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The visibility value leaves managed code as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.Visibility);
		}
#pragma warning restore 0169

		public virtual unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility Visibility {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='EnumEntrySyntheticClassDescriptor']/method[@name='getVisibility' and count(parameter)=0]"
			[Register ("getVisibility", "()Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;", "GetGetVisibilityHandler")]
			get {
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVisibility.()Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;", this, null);
					// Wraps the returned Java Visibility object and takes ownership of its local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static table keyed by the JNI class name; every getter above resolves its Java method
		/// through it, and the members below report it to the base Object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/EnumEntrySyntheticClassDescriptor", typeof (EnumEntrySyntheticClassDescriptor));

		/// <summary>
		/// Handle of the Java class object; new hides the base ClassDescriptorBase member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base Object which Java class and managed type
		/// this binding stands for, so it can tell this exact class apart from subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Protected wrap constructor: subclasses and the runtime use it to attach an existing Java
		/// reference, and transfer says who owns that reference.
		/// </summary>
		protected EnumEntrySyntheticClassDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
