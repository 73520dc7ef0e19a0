/*
 * Wraps an abstract Java variable-descriptor class and exposes two read-only members: the
 * compile-time initializer constant and whether the variable is a var. Each getter calls its Java
 * counterpart through the static member table. A matching n_ method, reached through the handler
 * named in the Register attribute, lets Java calls on managed subclasses reach the overridden
 * getters. Because the class is abstract, an internal Invoker subclass registered to the same Java
 * class gives the runtime a concrete type to wrap Java objects with.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl
{

	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='VariableDescriptorWithInitializerImpl']"
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/impl/VariableDescriptorWithInitializerImpl", DoNotGenerateAcw=true)]
	public abstract partial class VariableDescriptorWithInitializerImpl : global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.VariableDescriptorImpl {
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

		protected VariableDescriptorWithInitializerImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/VariableDescriptorWithInitializerImpl", typeof (VariableDescriptorWithInitializerImpl));

		static Delegate cb_getCompileTimeInitializer;
#pragma warning disable 0169
		/// <summary>
		/// Creates the object-returning delegate on first request and caches it, so each later
		/// request returns the same delegate.
		/// </summary>
		static Delegate GetGetCompileTimeInitializerHandler ()
		{
			if (cb_getCompileTimeInitializer == null)
				cb_getCompileTimeInitializer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCompileTimeInitializer);
			return cb_getCompileTimeInitializer;
		}

		static IntPtr n_GetCompileTimeInitializer (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer means the receiver handle stays owned by the JNI caller; only the
			// managed peer is looked up or created.
			global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.VariableDescriptorWithInitializerImpl __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.VariableDescriptorWithInitializerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result goes back as a fresh local reference that Java now owns.
			return JNIEnv.ToLocalJniHandle (__this.CompileTimeInitializer);
		}
#pragma warning restore 0169

		public virtual unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants.ConstantValue CompileTimeInitializer {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='VariableDescriptorWithInitializerImpl']/method[@name='getCompileTimeInitializer' and count(parameter)=0]"
			[Register ("getCompileTimeInitializer", "()Lkotlin/reflect/jvm/internal/impl/resolve/constants/ConstantValue;", "GetGetCompileTimeInitializerHandler")]
			get {
				try {
					// Keyed by the name plus the JNI signature; the result arrives as a local
					// reference to a ConstantValue.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCompileTimeInitializer.()Lkotlin/reflect/jvm/internal/impl/resolve/constants/ConstantValue;", this, null);
					// TransferLocalRef passes that local reference to the returned wrapper, which
					// takes over releasing it.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Constants.ConstantValue> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate cb_isVar;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as above, with a delegate type whose Z suffix marks a boolean return.
		/// </summary>
		static Delegate GetIsVarHandler ()
		{
			if (cb_isVar == null)
				cb_isVar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVar);
			return cb_isVar;
		}

		static bool n_IsVar (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.VariableDescriptorWithInitializerImpl __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.VariableDescriptorWithInitializerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the property virtually, so a managed override supplies the value that Java
			// sees.
			return __this.IsVar;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsVar {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='VariableDescriptorWithInitializerImpl']/method[@name='isVar' and count(parameter)=0]"
			[Register ("isVar", "()Z", "GetIsVarHandler")]
			get {
				try {
					// A boolean comes back as a plain value, so unlike the object getter there is
					// no reference ownership to handle.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isVar.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

	}

	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/impl/VariableDescriptorWithInitializerImpl", DoNotGenerateAcw=true)]
	internal partial class VariableDescriptorWithInitializerImplInvoker : global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.VariableDescriptorWithInitializerImpl {

		/// <summary>
		/// Public so the runtime can construct it when wrapping a Java reference whose static type
		/// is the abstract class.
		/// </summary>
		public VariableDescriptorWithInitializerImplInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keyed to the Invoker's own managed type but to the same Java class name, so
		/// ThresholdType reports the Invoker while the inherited ThresholdClass still names the
		/// same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/VariableDescriptorWithInitializerImpl", typeof (VariableDescriptorWithInitializerImplInvoker));
	}

}
