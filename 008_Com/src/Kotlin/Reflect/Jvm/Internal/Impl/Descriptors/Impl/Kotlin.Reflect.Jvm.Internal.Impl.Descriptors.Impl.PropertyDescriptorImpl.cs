/*
 * Lets .NET code use the Java class PropertyDescriptorImpl and its nested builder
 * CopyConfiguration through JNI, in both directions. Each managed property or method calls the
 * Java method picked by its name and signature through the type's shared _members table. Each
 * paired static n_ method is reached through a lazily created delegate named in the Register
 * attribute, and lets a Java-side call run the managed virtual member instead, so an override in a
 * .NET subclass is seen from Java too. Object results come back as local references that the
 * returned wrapper takes over. NewCopyBuilder yields a CopyConfiguration whose setters each return
 * a builder, so calls can be chained.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='PropertyDescriptorImpl']"
	[global::Android.Runtime.Register("kotlin/reflect/jvm/internal/impl/descriptors/impl/PropertyDescriptorImpl", DoNotGenerateAcw=true)]
	public class PropertyDescriptorImpl : global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.VariableDescriptorWithInitializerImpl {
		/// <summary>
		/// One member table for this Java class, looked up by the class name given here, which is
		/// the same class the Register attribute names. Every JNI call in PropertyDescriptorImpl
		/// resolves its method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/PropertyDescriptorImpl", typeof (global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyDescriptorImpl));

		/// <summary>
		/// Hides the base class's class_ref with the JNI handle of this Java class itself. Code
		/// that asks this type for its class gets PropertyDescriptorImpl rather than the parent
		/// VariableDescriptorWithInitializerImpl.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes inherited wrapper code resolve method IDs against
		/// PropertyDescriptorImpl instead of the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime this exact Java class and .NET type.
		/// It compares them with an instance's actual type to tell a plain wrapper from a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor, and it adopts an existing Java reference rather than
		/// creating a Java object. transfer says who owns that reference: TransferLocalRef hands it
		/// to the wrapper, while DoNotTransfer leaves it with the caller.
		/// </summary>
		protected PropertyDescriptorImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getGetter callback. It stays null until the
		/// runtime first asks for the handler, and is reused afterwards.
		/// </summary>
		static Delegate cb_getGetter;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of Getter's Register attribute, never by a
		/// direct call.
		/// </summary>
		static Delegate GetGetGetterHandler ()
		{
			// The first call wraps n_GetGetter in a delegate matching its parameters, and later
			// calls return that same delegate.
			if (cb_getGetter == null)
				cb_getGetter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGetter);
			return cb_getGetter;
		}

		/// <summary>
		/// Runs when Java calls getGetter on an object with a managed peer. native__this is
		/// borrowed from the caller, hence DoNotTransfer. The virtual Getter is read so a subclass
		/// override runs, and its result becomes a new local reference that the Java caller
		/// receives.
		/// </summary>
		static IntPtr n_GetGetter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Getter);
		}
#pragma warning restore 0169

		public virtual unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyGetterDescriptorImpl Getter {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='PropertyDescriptorImpl']/method[@name='getGetter' and count(parameter)=0]"
			[Register ("getGetter", "()Lkotlin/reflect/jvm/internal/impl/descriptors/impl/PropertyGetterDescriptorImpl;", "GetGetGetterHandler")]
			get {
				// A key of the form name.signature that picks the Java method. Both halves must
				// match the Java declaration exactly for the lookup to find it.
				const string __id = "getGetter.()Lkotlin/reflect/jvm/internal/impl/descriptors/impl/PropertyGetterDescriptorImpl;";
				try {
					// getGetter takes no arguments, so null stands in for the argument array. The
					// call is virtual, so a Java subclass's getGetter is the one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference over to the wrapper, so
					// no local reference is left behind. A null result from Java gives null here.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyGetterDescriptorImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Uses the same cached-callback arrangement as getGetter, here for isActual.
		/// </summary>
		static Delegate cb_isActual;
#pragma warning disable 0169
		static Delegate GetIsActualHandler ()
		{
			if (cb_isActual == null)
				cb_isActual = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsActual);
			return cb_isActual;
		}

		/// <summary>
		/// Java's boolean result needs no reference handling, so the managed IsActual value is
		/// returned as is.
		/// </summary>
		static bool n_IsActual (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsActual;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsActual {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='PropertyDescriptorImpl']/method[@name='isActual' and count(parameter)=0]"
			[Register ("isActual", "()Z", "GetIsActualHandler")]
			get {
				const string __id = "isActual.()Z";
				try {
					// A primitive boolean comes straight back from Java, so unlike with Getter
					// nothing has to be wrapped or released.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for isDelegated, filled on the first request by GetIsDelegatedHandler.
		/// </summary>
		static Delegate cb_isDelegated;
#pragma warning disable 0169
		static Delegate GetIsDelegatedHandler ()
		{
			if (cb_isDelegated == null)
				cb_isDelegated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDelegated);
			return cb_isDelegated;
		}

		/// <summary>
		/// Lets a Java call of isDelegated reach a managed override of IsDelegated.
		/// </summary>
		static bool n_IsDelegated (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDelegated;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsDelegated {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='PropertyDescriptorImpl']/method[@name='isDelegated' and count(parameter)=0]"
			[Register ("isDelegated", "()Z", "GetIsDelegatedHandler")]
			get {
				const string __id = "isDelegated.()Z";
				try {
					// Calls Java's isDelegated virtually with no arguments and returns its boolean
					// unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for isExpect, created once on demand.
		/// </summary>
		static Delegate cb_isExpect;
#pragma warning disable 0169
		static Delegate GetIsExpectHandler ()
		{
			if (cb_isExpect == null)
				cb_isExpect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExpect);
			return cb_isExpect;
		}

		/// <summary>
		/// Routes Java's isExpect to the managed IsExpect, so an override answers.
		/// </summary>
		static bool n_IsExpect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsExpect;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsExpect {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='PropertyDescriptorImpl']/method[@name='isExpect' and count(parameter)=0]"
			[Register ("isExpect", "()Z", "GetIsExpectHandler")]
			get {
				const string __id = "isExpect.()Z";
				try {
					// The boolean from Java's isExpect is returned directly.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for isExternal, created once on demand.
		/// </summary>
		static Delegate cb_isExternal;
#pragma warning disable 0169
		static Delegate GetIsExternalHandler ()
		{
			if (cb_isExternal == null)
				cb_isExternal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExternal);
			return cb_isExternal;
		}

		/// <summary>
		/// Routes Java's isExternal to the managed IsExternal.
		/// </summary>
		static bool n_IsExternal (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsExternal;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsExternal {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='PropertyDescriptorImpl']/method[@name='isExternal' and count(parameter)=0]"
			[Register ("isExternal", "()Z", "GetIsExternalHandler")]
			get {
				const string __id = "isExternal.()Z";
				try {
					// The boolean from Java's isExternal is returned directly.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for isLateInit, created once on demand.
		/// </summary>
		static Delegate cb_isLateInit;
#pragma warning disable 0169
		static Delegate GetIsLateInitHandler ()
		{
			if (cb_isLateInit == null)
				cb_isLateInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLateInit);
			return cb_isLateInit;
		}

		/// <summary>
		/// Routes Java's isLateInit to the managed IsLateInit.
		/// </summary>
		static bool n_IsLateInit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLateInit;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsLateInit {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='PropertyDescriptorImpl']/method[@name='isLateInit' and count(parameter)=0]"
			[Register ("isLateInit", "()Z", "GetIsLateInitHandler")]
			get {
				const string __id = "isLateInit.()Z";
				try {
					// The boolean from Java's isLateInit is returned directly.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getModality.
		/// </summary>
		static Delegate cb_getModality;
#pragma warning disable 0169
		static Delegate GetGetModalityHandler ()
		{
			if (cb_getModality == null)
				cb_getModality = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModality);
			return cb_getModality;
		}

		/// <summary>
		/// Has the same shape as n_GetGetter, but for Modality: the managed result becomes a fresh
		/// local reference owned by the Java caller.
		/// </summary>
		static IntPtr n_GetModality (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Modality);
		}
#pragma warning restore 0169

		public virtual unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Modality Modality {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='PropertyDescriptorImpl']/method[@name='getModality' and count(parameter)=0]"
			[Register ("getModality", "()Lkotlin/reflect/jvm/internal/impl/descriptors/Modality;", "GetGetModalityHandler")]
			get {
				const string __id = "getModality.()Lkotlin/reflect/jvm/internal/impl/descriptors/Modality;";
				try {
					// Modality comes back as an object reference, unlike the boolean members
					// above, so it has to be wrapped.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over the local reference, and a null from Java yields
					// null.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Modality> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getter callback. The setter has a separate cache below, because Java sees
		/// isSetterProjectedOut and setSetterProjectedOut as two distinct methods.
		/// </summary>
		static Delegate cb_isSetterProjectedOut;
#pragma warning disable 0169
		static Delegate GetIsSetterProjectedOutHandler ()
		{
			if (cb_isSetterProjectedOut == null)
				cb_isSetterProjectedOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSetterProjectedOut);
			return cb_isSetterProjectedOut;
		}

		/// <summary>
		/// Reads the managed SetterProjectedOut, so an override of its getter answers Java's
		/// isSetterProjectedOut.
		/// </summary>
		static bool n_IsSetterProjectedOut (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetterProjectedOut;
		}
#pragma warning restore 0169

		/// <summary>
		/// Second cache of the pair, for setSetterProjectedOut.
		/// </summary>
		static Delegate cb_setSetterProjectedOut_Z;
#pragma warning disable 0169
		static Delegate GetSetSetterProjectedOut_ZHandler ()
		{
			if (cb_setSetterProjectedOut_Z == null)
				cb_setSetterProjectedOut_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSetterProjectedOut_Z);
			return cb_setSetterProjectedOut_Z;
		}

		/// <summary>
		/// Writes through the managed property, so an overriding setter sees the value Java passed.
		/// </summary>
		static void n_SetSetterProjectedOut_Z (IntPtr jnienv, IntPtr native__this, bool setterProjectedOut)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetterProjectedOut = setterProjectedOut;
		}
#pragma warning restore 0169

		/// <summary>
		/// This one .NET property joins two Java methods. Reading calls isSetterProjectedOut and
		/// writing calls setSetterProjectedOut, each named by its own Register attribute.
		/// </summary>
		public virtual unsafe bool SetterProjectedOut {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='PropertyDescriptorImpl']/method[@name='isSetterProjectedOut' and count(parameter)=0]"
			[Register ("isSetterProjectedOut", "()Z", "GetIsSetterProjectedOutHandler")]
			get {
				const string __id = "isSetterProjectedOut.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Names the Java setter and the handler through which Java calls of it reach this
			// setter.
			[Register ("setSetterProjectedOut", "(Z)V", "GetSetSetterProjectedOut_ZHandler")]
			set {
				const string __id = "setSetterProjectedOut.(Z)V";
				try {
					// A one-slot argument buffer on the stack that lives only for this call. The
					// stackalloc is why the property is marked unsafe.
					var __args = stackalloc JniArgumentValue [1];
					// value is passed as a JNI boolean, so nothing needs releasing afterwards.
					__args [0] = new JniArgumentValue (value);
					// The Java method returns void, so there is no result to wrap.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getVisibility.
		/// </summary>
		static Delegate cb_getVisibility;
#pragma warning disable 0169
		static Delegate GetGetVisibilityHandler ()
		{
			if (cb_getVisibility == null)
				cb_getVisibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVisibility);
			return cb_getVisibility;
		}

		/// <summary>
		/// Returns the managed Visibility to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetVisibility (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Visibility);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setVisibility. The nested CopyConfiguration declares a field with the
		/// same name, but that is a separate field in its own scope.
		/// </summary>
		static Delegate cb_setVisibility_Lkotlin_reflect_jvm_internal_impl_descriptors_Visibility_;
#pragma warning disable 0169
		static Delegate GetSetVisibility_Lkotlin_reflect_jvm_internal_impl_descriptors_Visibility_Handler ()
		{
			if (cb_setVisibility_Lkotlin_reflect_jvm_internal_impl_descriptors_Visibility_ == null)
				cb_setVisibility_Lkotlin_reflect_jvm_internal_impl_descriptors_Visibility_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVisibility_Lkotlin_reflect_jvm_internal_impl_descriptors_Visibility_);
			return cb_setVisibility_Lkotlin_reflect_jvm_internal_impl_descriptors_Visibility_;
		}

		/// <summary>
		/// Wraps the incoming Visibility without taking ownership, since the reference belongs to
		/// the Java caller. It then assigns through the managed property so an override runs.
		/// </summary>
		static void n_SetVisibility_Lkotlin_reflect_jvm_internal_impl_descriptors_Visibility_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visibility)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null reference from Java gives null here, and that null is then assigned.
			var visibility = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility> (native_visibility, JniHandleOwnership.DoNotTransfer);
			__this.Visibility = visibility;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like SetterProjectedOut, reading and writing go to two Java methods, getVisibility and
		/// setVisibility.
		/// </summary>
		public virtual unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility Visibility {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='PropertyDescriptorImpl']/method[@name='getVisibility' and count(parameter)=0]"
			[Register ("getVisibility", "()Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;", "GetGetVisibilityHandler")]
			get {
				const string __id = "getVisibility.()Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setVisibility", "(Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;)V", "GetSetVisibility_Lkotlin_reflect_jvm_internal_impl_descriptors_Visibility_Handler")]
			set {
				const string __id = "setVisibility.(Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// null becomes IntPtr.Zero, so Java receives null. Otherwise the wrapper's
					// handle is lent for the call and stays owned by value.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for newCopyBuilder.
		/// </summary>
		static Delegate cb_newCopyBuilder;
#pragma warning disable 0169
		static Delegate GetNewCopyBuilderHandler ()
		{
			if (cb_newCopyBuilder == null)
				cb_newCopyBuilder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NewCopyBuilder);
			return cb_newCopyBuilder;
		}

		/// <summary>
		/// Lets Java's newCopyBuilder reach a managed override of NewCopyBuilder, returning the
		/// builder as a new local reference.
		/// </summary>
		static IntPtr n_NewCopyBuilder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NewCopyBuilder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='PropertyDescriptorImpl']/method[@name='newCopyBuilder' and count(parameter)=0]"
		[Register ("newCopyBuilder", "()Lkotlin/reflect/jvm/internal/impl/descriptors/impl/PropertyDescriptorImpl$CopyConfiguration;", "GetNewCopyBuilderHandler")]
		public virtual unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyDescriptorImpl.CopyConfiguration NewCopyBuilder ()
		{
			// The return type in the signature is the nested class, written with $ the way Java
			// names inner classes.
			const string __id = "newCopyBuilder.()Lkotlin/reflect/jvm/internal/impl/descriptors/impl/PropertyDescriptorImpl$CopyConfiguration;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapped builder is the starting point for CopyConfiguration's chained
				// setters. For example, NewCopyBuilder().SetCopyOverrides(false).SetModality(m)
				// makes three Java calls on builder references.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyDescriptorImpl.CopyConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='PropertyDescriptorImpl']/class[@name='CopyConfiguration']"
		[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/impl/PropertyDescriptorImpl$CopyConfiguration", DoNotGenerateAcw=true)]
		public class CopyConfiguration : global::Java.Lang.Object {
			/// <summary>
			/// Hides the outer class's _members inside CopyConfiguration. Every call in this nested
			/// class therefore resolves against the $CopyConfiguration Java class rather than
			/// PropertyDescriptorImpl.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/PropertyDescriptorImpl$CopyConfiguration", typeof (global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyDescriptorImpl.CopyConfiguration));

			/// <summary>
			/// JNI handle of the nested Java class, hiding the one inherited from Java.Lang.Object.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives inherited wrapper code the builder's own member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Lets the runtime tell a plain builder wrapper from a managed subclass of it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Adopts an existing Java builder, such as the one NewCopyBuilder returns, without
			/// creating a new one.
			/// </summary>
			protected CopyConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor_Lkotlin_reflect_jvm_internal_impl_descriptors_impl_PropertyDescriptorImpl_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='PropertyDescriptorImpl']/class[@name='CopyConfiguration']/constructor[@name='PropertyDescriptorImpl.CopyConfiguration' and count(parameter)=1 and parameter[1][@type='kotlin.reflect.jvm.internal.impl.descriptors.impl.PropertyDescriptorImpl']]"
			[Register (".ctor", "(Lkotlin/reflect/jvm/internal/impl/descriptors/impl/PropertyDescriptorImpl;)V", "")]
			public unsafe CopyConfiguration (global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyDescriptorImpl __self)  : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds the JNI constructor signature from the enclosing .NET type's Java name,
				// because a Java inner class constructor takes its outer instance as its first
				// parameter. For CopyConfiguration itself this gives
				// "(Lkotlin/reflect/jvm/internal/impl/descriptors/impl/PropertyDescriptorImpl;)V".
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// A non-zero Handle means this wrapper is already tied to a Java object, so the
				// constructor returns without creating another.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null outer instance is passed to Java as a null reference.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// StartCreateInstance receives the signature, the argument and this object's
					// runtime type, and returns a reference to the new Java object.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// The wrapper takes over the new local reference before FinishCreateInstance
					// runs. This way the managed object is already tied to the Java instance when
					// construction completes.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Callback cache for setCopyOverrides, separate from the outer class's caches.
			/// </summary>
			static Delegate cb_setCopyOverrides_Z;
#pragma warning disable 0169
			static Delegate GetSetCopyOverrides_ZHandler ()
			{
				if (cb_setCopyOverrides_Z == null)
					cb_setCopyOverrides_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetCopyOverrides_Z);
				return cb_setCopyOverrides_Z;
			}

			/// <summary>
			/// A Java call of setCopyOverrides runs the managed SetCopyOverrides and gets back the
			/// builder it yields, as a new local reference.
			/// </summary>
			static IntPtr n_SetCopyOverrides_Z (IntPtr jnienv, IntPtr native__this, bool copyOverrides)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyDescriptorImpl.CopyConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetCopyOverrides (copyOverrides));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='PropertyDescriptorImpl']/class[@name='CopyConfiguration']/method[@name='setCopyOverrides' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCopyOverrides", "(Z)Lkotlin/reflect/jvm/internal/impl/descriptors/impl/PropertyDescriptorImpl$CopyConfiguration;", "GetSetCopyOverrides_ZHandler")]
			public virtual unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyDescriptorImpl.CopyConfiguration SetCopyOverrides (bool copyOverrides)
			{
				const string __id = "setCopyOverrides.(Z)Lkotlin/reflect/jvm/internal/impl/descriptors/impl/PropertyDescriptorImpl$CopyConfiguration;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The boolean is packed as the only argument.
					__args [0] = new JniArgumentValue (copyOverrides);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Java returns a builder, which is wrapped here so the next setter can be
					// called on the result.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyDescriptorImpl.CopyConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Callback cache for the builder's setModality.
			/// </summary>
			static Delegate cb_setModality_Lkotlin_reflect_jvm_internal_impl_descriptors_Modality_;
#pragma warning disable 0169
			static Delegate GetSetModality_Lkotlin_reflect_jvm_internal_impl_descriptors_Modality_Handler ()
			{
				if (cb_setModality_Lkotlin_reflect_jvm_internal_impl_descriptors_Modality_ == null)
					cb_setModality_Lkotlin_reflect_jvm_internal_impl_descriptors_Modality_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetModality_Lkotlin_reflect_jvm_internal_impl_descriptors_Modality_);
				return cb_setModality_Lkotlin_reflect_jvm_internal_impl_descriptors_Modality_;
			}

			static IntPtr n_SetModality_Lkotlin_reflect_jvm_internal_impl_descriptors_Modality_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modality)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyDescriptorImpl.CopyConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// native_modality is borrowed from the Java caller, so it is wrapped without
				// taking ownership. A null reference is passed on as null.
				var modality = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Modality> (native_modality, JniHandleOwnership.DoNotTransfer);
				// The builder returned by the managed SetModality goes back to Java as a new local
				// reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetModality (modality));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='PropertyDescriptorImpl']/class[@name='CopyConfiguration']/method[@name='setModality' and count(parameter)=1 and parameter[1][@type='kotlin.reflect.jvm.internal.impl.descriptors.Modality']]"
			[Register ("setModality", "(Lkotlin/reflect/jvm/internal/impl/descriptors/Modality;)Lkotlin/reflect/jvm/internal/impl/descriptors/impl/PropertyDescriptorImpl$CopyConfiguration;", "GetSetModality_Lkotlin_reflect_jvm_internal_impl_descriptors_Modality_Handler")]
			public virtual unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyDescriptorImpl.CopyConfiguration SetModality (global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Modality modality)
			{
				const string __id = "setModality.(Lkotlin/reflect/jvm/internal/impl/descriptors/Modality;)Lkotlin/reflect/jvm/internal/impl/descriptors/impl/PropertyDescriptorImpl$CopyConfiguration;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// null becomes IntPtr.Zero so Java receives null. Otherwise the Modality's
					// handle is lent for the call.
					__args [0] = new JniArgumentValue ((modality == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modality).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned builder reference is taken over by its wrapper.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyDescriptorImpl.CopyConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Shares its name with the outer class's field but is separate. It serves the
			/// builder's setVisibility, which returns a builder, unlike the outer setVisibility,
			/// which returns void.
			/// </summary>
			static Delegate cb_setVisibility_Lkotlin_reflect_jvm_internal_impl_descriptors_Visibility_;
#pragma warning disable 0169
			static Delegate GetSetVisibility_Lkotlin_reflect_jvm_internal_impl_descriptors_Visibility_Handler ()
			{
				if (cb_setVisibility_Lkotlin_reflect_jvm_internal_impl_descriptors_Visibility_ == null)
					cb_setVisibility_Lkotlin_reflect_jvm_internal_impl_descriptors_Visibility_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetVisibility_Lkotlin_reflect_jvm_internal_impl_descriptors_Visibility_);
				return cb_setVisibility_Lkotlin_reflect_jvm_internal_impl_descriptors_Visibility_;
			}

			/// <summary>
			/// Works like the outer setVisibility handler, except that it hands Java the builder
			/// that the managed SetVisibility returns.
			/// </summary>
			static IntPtr n_SetVisibility_Lkotlin_reflect_jvm_internal_impl_descriptors_Visibility_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visibility)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyDescriptorImpl.CopyConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var visibility = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility> (native_visibility, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetVisibility (visibility));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='PropertyDescriptorImpl']/class[@name='CopyConfiguration']/method[@name='setVisibility' and count(parameter)=1 and parameter[1][@type='kotlin.reflect.jvm.internal.impl.descriptors.Visibility']]"
			[Register ("setVisibility", "(Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;)Lkotlin/reflect/jvm/internal/impl/descriptors/impl/PropertyDescriptorImpl$CopyConfiguration;", "GetSetVisibility_Lkotlin_reflect_jvm_internal_impl_descriptors_Visibility_Handler")]
			public virtual unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyDescriptorImpl.CopyConfiguration SetVisibility (global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility visibility)
			{
				const string __id = "setVisibility.(Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;)Lkotlin/reflect/jvm/internal/impl/descriptors/impl/PropertyDescriptorImpl$CopyConfiguration;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// null becomes IntPtr.Zero. Otherwise the Visibility's handle is lent for the
					// duration of the call.
					__args [0] = new JniArgumentValue ((visibility == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visibility).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the builder Java returns, taking over its local reference.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.PropertyDescriptorImpl.CopyConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

	}
}
