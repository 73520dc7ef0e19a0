/*
 * Lets managed code read whether a Java constructor object is primary, and lets Java reach a
 * managed override of that check. IsPrimary calls the Java getter through _members.
 * GetIsPrimaryHandler and n_IsPrimary form the reverse path, from Java into managed code.
 */
using Java.Interop;
using System;

using Android.Runtime;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='ClassConstructorDescriptorImpl']"
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/impl/ClassConstructorDescriptorImpl", DoNotGenerateAcw=true)]
	public partial class ClassConstructorDescriptorImpl : global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.FunctionDescriptorImpl {

		internal new static IntPtr class_ref {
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

		/// <summary>
		/// Only wraps an existing Java reference; transfer decides who releases it.
		/// </summary>
		protected ClassConstructorDescriptorImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built on the first handler request, then reused.
		/// </summary>
		static Delegate cb_isPrimary;
		static Delegate GetIsPrimaryHandler ()
		{
			if (cb_isPrimary == null)
				cb_isPrimary = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPrimary);
			return cb_isPrimary;
		}

		/// <summary>
		/// DoNotTransfer keeps the JNI reference with the Java caller; the virtual property lets a
		/// managed override answer.
		/// </summary>
		static bool n_IsPrimary (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ClassConstructorDescriptorImpl __this = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ClassConstructorDescriptorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPrimary;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='ClassConstructorDescriptorImpl']/method[@name='isPrimary' and count(parameter)=0]"
		public virtual unsafe bool IsPrimary {
			[Register ("isPrimary", "()Z", "GetIsPrimaryHandler")]
			get {
				const string __id = "isPrimary.()Z";
				try {
					// Returns the Java boolean from isPrimary, whose method ID is found through
					// the key in __id.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Pairs the Java class name with this managed type; class_ref, JniPeerMembers and the
		/// Threshold members all read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/ClassConstructorDescriptorImpl", typeof (ClassConstructorDescriptorImpl));

	}
}
