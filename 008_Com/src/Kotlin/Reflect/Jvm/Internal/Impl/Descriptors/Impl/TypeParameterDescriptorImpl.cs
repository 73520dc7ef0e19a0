/*
 * Wraps a Java type-parameter descriptor and exposes one action, SetInitialized. A managed call
 * goes to the Java setInitialized through the static member table. A Java call on an object whose
 * managed class overrides SetInitialized arrives at n_SetInitialized through the handler named in
 * the Register attribute, and that method forwards to the virtual method, so both directions end
 * in the same override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl
{

	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='TypeParameterDescriptorImpl']"
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/impl/TypeParameterDescriptorImpl", DoNotGenerateAcw=true)]
	public partial class TypeParameterDescriptorImpl : global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.AbstractTypeParameterDescriptor {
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

		protected TypeParameterDescriptorImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/TypeParameterDescriptorImpl", typeof (TypeParameterDescriptorImpl));

		static Delegate cb_setInitialized;
#pragma warning disable 0169
		/// <summary>
		/// Creates the void-returning marshaling delegate only on first request and keeps it in
		/// cb_setInitialized for later requests.
		/// </summary>
		static Delegate GetSetInitializedHandler ()
		{
			if (cb_setInitialized == null)
				cb_setInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetInitialized);
			return cb_setInitialized;
		}

		static void n_SetInitialized (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for the Java object without taking ownership of
			// the caller's reference.
			global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.TypeParameterDescriptorImpl __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.TypeParameterDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInitialized ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='TypeParameterDescriptorImpl']/method[@name='setInitialized' and count(parameter)=0]"
		[Register ("setInitialized", "()V", "GetSetInitializedHandler")]
		public virtual unsafe void SetInitialized ()
		{
			try {
				// ()V means no arguments and no result; the call is keyed by the name plus the JNI
				// signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setInitialized.()V", this, null);
			} finally {
			}
		}

	}
}
