/*
 * Exposes a Java object's index and two boolean flags to managed code, and lets Java call back
 * into managed overrides of them. Each property reads its value by invoking the Java getter
 * through the shared _members cache. Each n_ method is the reverse path: it turns a Java call on
 * the same object into a read of the managed virtual property. Each Get…Handler builds that
 * callback delegate on demand. AbstractTypeParameterDescriptorInvoker is the concrete type that
 * stands in for this abstract class when a Java instance must be wrapped.
 */
using Java.Interop;
using System;

using Android.Runtime;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='AbstractTypeParameterDescriptor']"
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/impl/AbstractTypeParameterDescriptor", DoNotGenerateAcw=true)]
	public abstract partial class AbstractTypeParameterDescriptor : global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.DeclarationDescriptorNonRootImpl {

		/// <summary>
		/// Hides the inherited class_ref, so lookups against this type get the handle of this Java
		/// class and not the parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Returns this type's own member cache, so inherited code resolves method IDs against this
		/// Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// JNI class handle of this binding, which the Java.Lang.Object base compares against when
		/// deciding how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type bound to this Java class, the other half of that dispatch check.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected AbstractTypeParameterDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Null until GetGetIndexHandler first runs; after that it holds the delegate handed out on
		/// every later request.
		/// </summary>
		static Delegate cb_getIndex;
		/// <summary>
		/// Named as the connector in the Register attribute on Index; supplies the delegate Java
		/// uses when getIndex is called on a managed subclass.
		/// </summary>
		static Delegate GetGetIndexHandler ()
		{
			if (cb_getIndex == null)
				cb_getIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIndex);
			return cb_getIndex;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer leaves native__this owned by the caller, and
		/// reading the virtual Index means a managed override is what Java receives.
		/// </summary>
		static int n_GetIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.AbstractTypeParameterDescriptor __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.AbstractTypeParameterDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Index;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='AbstractTypeParameterDescriptor']/method[@name='getIndex' and count(parameter)=0]"
		public virtual unsafe int Index {
			// JNI signature ()I: no arguments and a Java int result.
			[Register ("getIndex", "()I", "GetGetIndexHandler")]
			get {
				// Key of the form name.signature, used by the member cache to find and keep the
				// Java method ID.
				const string __id = "getIndex.()I";
				try {
					// Virtual Java call, so an override of getIndex in a Java subclass is the one
					// that runs.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy cache as cb_getIndex, for the isCapturedFromOuterDeclaration callback.
		/// </summary>
		static Delegate cb_isCapturedFromOuterDeclaration;
		static Delegate GetIsCapturedFromOuterDeclarationHandler ()
		{
			if (cb_isCapturedFromOuterDeclaration == null)
				cb_isCapturedFromOuterDeclaration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCapturedFromOuterDeclaration);
			return cb_isCapturedFromOuterDeclaration;
		}

		static bool n_IsCapturedFromOuterDeclaration (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.AbstractTypeParameterDescriptor __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.AbstractTypeParameterDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCapturedFromOuterDeclaration;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='AbstractTypeParameterDescriptor']/method[@name='isCapturedFromOuterDeclaration' and count(parameter)=0]"
		public virtual unsafe bool IsCapturedFromOuterDeclaration {
			// ()Z marks a call with no arguments and a Java boolean result.
			[Register ("isCapturedFromOuterDeclaration", "()Z", "GetIsCapturedFromOuterDeclarationHandler")]
			get {
				const string __id = "isCapturedFromOuterDeclaration.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_isReified;
		static Delegate GetIsReifiedHandler ()
		{
			if (cb_isReified == null)
				cb_isReified = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReified);
			return cb_isReified;
		}

		/// <summary>
		/// Resolves the managed peer without taking the reference, then answers with the managed
		/// IsReified.
		/// </summary>
		static bool n_IsReified (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.AbstractTypeParameterDescriptor __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.AbstractTypeParameterDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReified;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='AbstractTypeParameterDescriptor']/method[@name='isReified' and count(parameter)=0]"
		public virtual unsafe bool IsReified {
			[Register ("isReified", "()Z", "GetIsReifiedHandler")]
			get {
				const string __id = "isReified.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Per-type cache of the Java class and its method IDs; class_ref, both Threshold members
		/// and every property read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/AbstractTypeParameterDescriptor", typeof (AbstractTypeParameterDescriptor));

	}
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/impl/AbstractTypeParameterDescriptor", DoNotGenerateAcw=true)]
	internal partial class AbstractTypeParameterDescriptorInvoker : AbstractTypeParameterDescriptor {

		/// <summary>
		/// Wraps a Java instance as this abstract type. Its own _members makes ThresholdType report
		/// the invoker type, while ThresholdClass is inherited.
		/// </summary>
		public AbstractTypeParameterDescriptorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/AbstractTypeParameterDescriptor", typeof (AbstractTypeParameterDescriptorInvoker));
	}
}
