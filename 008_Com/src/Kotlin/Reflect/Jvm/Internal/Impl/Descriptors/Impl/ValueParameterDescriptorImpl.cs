#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl {
    /// <summary>
    /// The pair of :kotlin_descriptors/kotlin_descriptors"/>
    /// java-side "kotlin.reflect.jvm.internal.impl.descriptors.impl.ValueParameterDescriptorImpl"
    /// </summary>
    // Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='ValueParameterDescriptorImpl']"
    [global::Android.Runtime.Register("kotlin/reflect/jvm/internal/impl/descriptors/impl/ValueParameterDescriptorImpl", DoNotGenerateAcw=true)]
    public partial class ValueParameterDescriptorImpl : global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.VariableDescriptorImpl {
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/ValueParameterDescriptorImpl", typeof (global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ValueParameterDescriptorImpl));
        
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        
        protected ValueParameterDescriptorImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        
        // Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='ValueParameterDescriptorImpl']/method[@name='getCompileTimeInitializer' and count(parameter)=0]"
        public virtual unsafe global::Java.Lang.Void CompileTimeInitializer {
            [global::Android.Runtime.Register ("getCompileTimeInitializer", "()Ljava/lang/Void;", "GetGetCompileTimeInitializerHandler")]
            get {
                try {
                    global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCompileTimeInitializer.()Ljava/lang/Void;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Void> (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        
        private static Delegate GetGetCompileTimeInitializerHandler ()
        {
            if (cb_getCompileTimeInitializer == null)
                cb_getCompileTimeInitializer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCompileTimeInitializer);
            return cb_getCompileTimeInitializer;
        }
        
        static Delegate cb_getCompileTimeInitializer;
#pragma warning disable 0169
        static IntPtr n_GetCompileTimeInitializer (IntPtr jnienv, IntPtr native__this)
        {
            global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ValueParameterDescriptorImpl __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ValueParameterDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CompileTimeInitializer);
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='ValueParameterDescriptorImpl']/method[@name='getIndex' and count(parameter)=0]"
        public virtual unsafe int Index {
            [global::Android.Runtime.Register ("getIndex", "()I", "GetGetIndexHandler")]
            get {
                try {
                    int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getIndex.()I", this, null);
                    return __ret;
                } finally {
                }
            }
        }
        
        private static Delegate GetGetIndexHandler ()
        {
            if (cb_getIndex == null)
                cb_getIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIndex);
            return cb_getIndex;
        }
        
        static Delegate cb_getIndex;
#pragma warning disable 0169
        static int n_GetIndex (IntPtr jnienv, IntPtr native__this)
        {
            global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ValueParameterDescriptorImpl __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ValueParameterDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Index;
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='ValueParameterDescriptorImpl']/method[@name='isCrossinline' and count(parameter)=0]"
        public virtual unsafe bool IsCrossinline {
            [global::Android.Runtime.Register ("isCrossinline", "()Z", "GetIsCrossinlineHandler")]
            get {
                try {
                    bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCrossinline.()Z", this, null);
                    return __ret;
                } finally {
                }
            }
        }
        
        private static Delegate GetIsCrossinlineHandler ()
        {
            if (cb_isCrossinline == null)
                cb_isCrossinline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCrossinline);
            return cb_isCrossinline;
        }
        
        static Delegate cb_isCrossinline;
#pragma warning disable 0169
        static bool n_IsCrossinline (IntPtr jnienv, IntPtr native__this)
        {
            global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ValueParameterDescriptorImpl __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ValueParameterDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsCrossinline;
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='ValueParameterDescriptorImpl']/method[@name='isLateInit' and count(parameter)=0]"
        public virtual unsafe bool IsLateInit {
            [global::Android.Runtime.Register ("isLateInit", "()Z", "GetIsLateInitHandler")]
            get {
                try {
                    bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isLateInit.()Z", this, null);
                    return __ret;
                } finally {
                }
            }
        }
        
        private static Delegate GetIsLateInitHandler ()
        {
            if (cb_isLateInit == null)
                cb_isLateInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLateInit);
            return cb_isLateInit;
        }
        
        static Delegate cb_isLateInit;
#pragma warning disable 0169
        static bool n_IsLateInit (IntPtr jnienv, IntPtr native__this)
        {
            global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ValueParameterDescriptorImpl __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ValueParameterDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsLateInit;
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='ValueParameterDescriptorImpl']/method[@name='isNoinline' and count(parameter)=0]"
        public virtual unsafe bool IsNoinline {
            [global::Android.Runtime.Register ("isNoinline", "()Z", "GetIsNoinlineHandler")]
            get {
                try {
                    bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isNoinline.()Z", this, null);
                    return __ret;
                } finally {
                }
            }
        }
        
        private static Delegate GetIsNoinlineHandler ()
        {
            if (cb_isNoinline == null)
                cb_isNoinline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNoinline);
            return cb_isNoinline;
        }
        
        static Delegate cb_isNoinline;
#pragma warning disable 0169
        static bool n_IsNoinline (IntPtr jnienv, IntPtr native__this)
        {
            global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ValueParameterDescriptorImpl __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ValueParameterDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNoinline;
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='ValueParameterDescriptorImpl']/method[@name='isVar' and count(parameter)=0]"
        public virtual unsafe bool IsVar {
            [global::Android.Runtime.Register ("isVar", "()Z", "GetIsVarHandler")]
            get {
                try {
                    bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isVar.()Z", this, null);
                    return __ret;
                } finally {
                }
            }
        }
        
        private static Delegate GetIsVarHandler ()
        {
            if (cb_isVar == null)
                cb_isVar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVar);
            return cb_isVar;
        }
        
        static Delegate cb_isVar;
#pragma warning disable 0169
        static bool n_IsVar (IntPtr jnienv, IntPtr native__this)
        {
            global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ValueParameterDescriptorImpl __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ValueParameterDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsVar;
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='ValueParameterDescriptorImpl']/method[@name='getVisibility' and count(parameter)=0]"
        public virtual unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility Visibility {
            [global::Android.Runtime.Register ("getVisibility", "()Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;", "GetGetVisibilityHandler")]
            get {
                try {
                    global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVisibility.()Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility> (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        
        private static Delegate GetGetVisibilityHandler ()
        {
            if (cb_getVisibility == null)
                cb_getVisibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVisibility);
            return cb_getVisibility;
        }
        
        static Delegate cb_getVisibility;
#pragma warning disable 0169
        static IntPtr n_GetVisibility (IntPtr jnienv, IntPtr native__this)
        {
            global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ValueParameterDescriptorImpl __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ValueParameterDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Visibility);
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='ValueParameterDescriptorImpl']/method[@name='declaresDefaultValue' and count(parameter)=0]"
        [global::Android.Runtime.Register ("declaresDefaultValue", "()Z", "GetDeclaresDefaultValueHandler")]
        public virtual unsafe bool DeclaresDefaultValue ()
        {
            try {
                bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("declaresDefaultValue.()Z", this, null);
                return __ret;
            } finally {
            }
        }
        
        private static Delegate GetDeclaresDefaultValueHandler ()
        {
            if (cb_declaresDefaultValue == null)
                cb_declaresDefaultValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DeclaresDefaultValue);
            return cb_declaresDefaultValue;
        }
        
        static Delegate cb_declaresDefaultValue;
#pragma warning disable 0169
        static bool n_DeclaresDefaultValue (IntPtr jnienv, IntPtr native__this)
        {
            global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ValueParameterDescriptorImpl __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ValueParameterDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DeclaresDefaultValue ();
        }
#pragma warning restore 0169
        
        [global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/impl/ValueParameterDescriptorImpl$Companion", DoNotGenerateAcw=true)]
        public sealed partial class Companion : global::Java.Lang.Object {
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }
            
            static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/ValueParameterDescriptorImpl$Companion", typeof (global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ValueParameterDescriptorImpl.Companion));

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        }
        [global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/impl/ValueParameterDescriptorImpl$WithDestructuringDeclaration", DoNotGenerateAcw=true)]
        public sealed partial class WithDestructuringDeclaration : global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ValueParameterDescriptorImpl {
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }
            
            static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/ValueParameterDescriptorImpl$WithDestructuringDeclaration", typeof (global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ValueParameterDescriptorImpl.WithDestructuringDeclaration));

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            internal WithDestructuringDeclaration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        }
    }
    
    /// <summary>
    /// The pair of :kotlin_descriptors/kotlin_descriptors"/>
    /// java-side "kotlin.reflect.jvm.internal.impl.descriptors.impl.VariableDescriptorImpl"
    /// </summary>
    // Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='VariableDescriptorImpl']"
    [global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/impl/VariableDescriptorImpl", DoNotGenerateAcw=true)]
    public abstract partial class VariableDescriptorImpl : global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.DeclarationDescriptorNonRootImpl {
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/VariableDescriptorImpl", typeof (global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.VariableDescriptorImpl));
        
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        
        protected VariableDescriptorImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        
        // Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='VariableDescriptorImpl']/method[@name='hasSynthesizedParameterNames' and count(parameter)=0]"
        public virtual unsafe bool HasSynthesizedParameterNames {
            [global::Android.Runtime.Register ("hasSynthesizedParameterNames", "()Z", "GetHasSynthesizedParameterNamesHandler")]
            get {
                try {
                    bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasSynthesizedParameterNames.()Z", this, null);
                    return __ret;
                } finally {
                }
            }
        }
        
        private static Delegate GetHasSynthesizedParameterNamesHandler ()
        {
            if (cb_hasSynthesizedParameterNames == null)
                cb_hasSynthesizedParameterNames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasSynthesizedParameterNames);
            return cb_hasSynthesizedParameterNames;
        }
        
        static Delegate cb_hasSynthesizedParameterNames;
#pragma warning disable 0169
        static bool n_HasSynthesizedParameterNames (IntPtr jnienv, IntPtr native__this)
        {
            global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.VariableDescriptorImpl __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.VariableDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasSynthesizedParameterNames;
        }
#pragma warning restore 0169
        
        // Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='VariableDescriptorImpl']/method[@name='isConst' and count(parameter)=0]"
        public virtual unsafe bool IsConst {
            [global::Android.Runtime.Register ("isConst", "()Z", "GetIsConstHandler")]
            get {
                try {
                    bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isConst.()Z", this, null);
                    return __ret;
                } finally {
                }
            }
        }
        
        private static Delegate GetIsConstHandler ()
        {
            if (cb_isConst == null)
                cb_isConst = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConst);
            return cb_isConst;
        }
        
        static Delegate cb_isConst;
#pragma warning disable 0169
        static bool n_IsConst (IntPtr jnienv, IntPtr native__this)
        {
            global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.VariableDescriptorImpl __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.VariableDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsConst;
        }
#pragma warning restore 0169
    }
    
    // Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='VariableDescriptorImpl']"
    [global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/impl/VariableDescriptorImpl", DoNotGenerateAcw=true)]
    internal partial class VariableDescriptorImplInvoker : global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.VariableDescriptorImpl {
        
        public VariableDescriptorImplInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
        
        static readonly new Java.Interop.JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/VariableDescriptorImpl", typeof (global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.VariableDescriptorImplInvoker));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
    }
    
}
