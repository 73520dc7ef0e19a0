/*
 * Exposes the Java class AbstractReceiverParameterDescriptor to managed code as an abstract
 * wrapper around a JNI object handle. Each property getter calls the Java method with the matching
 * name through the shared static _members table. Each getter also has a cached delegate and an n_
 * callback, linked to it through the Register attribute, so a Java call can reach a managed
 * override. Object results arrive as JNI local references, and the returned wrapper takes them
 * over. Instances are created only by subclasses, from an existing Java reference.
 */
using System;
using Android.Runtime;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl
{
	/// <java-name>
	/// kotlin/reflect/jvm/internal/impl/descriptors/impl/AbstractReceiverParameterDescriptor
	/// </java-name>
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/impl/AbstractReceiverParameterDescriptor", DoNotGenerateAcw=true)]
	public abstract class AbstractReceiverParameterDescriptor : global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.DeclarationDescriptorImpl {
		/// <summary>
		/// Holds one JniPeerMembers table for the whole class, keyed by the JNI class name. Every
		/// getter below uses it to resolve and cache the Java class and method IDs, so the name
		/// string must match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/AbstractReceiverParameterDescriptor", typeof (AbstractReceiverParameterDescriptor));

		// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='AbstractReceiverParameterDescriptor']"
		internal static new IntPtr class_ref {
			// Returns the raw JNI handle of the Java class. The new modifier hides the base
			// class_ref, so a lookup through this type gets this class and not its parent.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands this class's member table to Java.Interop, so that method calls on this instance
		/// resolve against AbstractReceiverParameterDescriptor.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark which Java class and managed type this wrapper
		/// stands for. When an instance's runtime type differs from ThresholdType, as with a
		/// managed subclass, calls through _members are made non-virtually, so an override that
		/// calls base reaches the Java code instead of calling itself again.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument decides whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected AbstractReceiverParameterDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_hasSynthesizedParameterNames;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-managed delegate on the first request and reuses it after that. The
		/// runtime finds this method by the name given in the Register attribute on
		/// HasSynthesizedParameterNames.
		/// </summary>
		static Delegate GetHasSynthesizedParameterNamesHandler ()
		{
			if (cb_hasSynthesizedParameterNames == null)
				cb_hasSynthesizedParameterNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasSynthesizedParameterNames);
			return cb_hasSynthesizedParameterNames;
		}

		/// <summary>
		/// Runs when Java calls hasSynthesizedParameterNames on an object that has a managed
		/// override. It finds the managed peer for native__this without taking ownership of that
		/// handle, then reads the virtual property, which dispatches to the override.
		/// </summary>
		static bool n_HasSynthesizedParameterNames (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.AbstractReceiverParameterDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasSynthesizedParameterNames;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasSynthesizedParameterNames {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='AbstractReceiverParameterDescriptor']/method[@name='hasSynthesizedParameterNames' and count(parameter)=0]"
			[Register ("hasSynthesizedParameterNames", "()Z", "GetHasSynthesizedParameterNamesHandler")]
			get {
				try {
					// Calls Java by method name plus JNI signature, here no parameters and a
					// boolean (Z) result. The null argument list matches the empty parameter list.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasSynthesizedParameterNames.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate cb_getSource;
#pragma warning disable 0169
		static Delegate GetGetSourceHandler ()
		{
			if (cb_getSource == null)
				cb_getSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSource);
			return cb_getSource;
		}

		/// <summary>
		/// Follows the same callback path as n_HasSynthesizedParameterNames, but the managed result
		/// has to be turned into a new local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_GetSource (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.AbstractReceiverParameterDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Source);
		}
#pragma warning restore 0169

		public virtual unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ISourceElement Source {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='AbstractReceiverParameterDescriptor']/method[@name='getSource' and count(parameter)=0]"
			[Register ("getSource", "()Lkotlin/reflect/jvm/internal/impl/descriptors/SourceElement;", "GetGetSourceHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSource.()Lkotlin/reflect/jvm/internal/impl/descriptors/SourceElement;", this, null);
					// TransferLocalRef gives the local reference from the call to the returned
					// wrapper, which releases it, so __ret must not be reused or deleted
					// afterwards.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ISourceElement> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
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
			var __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.AbstractReceiverParameterDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Visibility);
		}
#pragma warning restore 0169

		public virtual unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility Visibility {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='AbstractReceiverParameterDescriptor']/method[@name='getVisibility' and count(parameter)=0]"
			[Register ("getVisibility", "()Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;", "GetGetVisibilityHandler")]
			get {
				try {
					// Uses the same call and ownership pattern as Source, this time for
					// getVisibility.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVisibility.()Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;", this, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
