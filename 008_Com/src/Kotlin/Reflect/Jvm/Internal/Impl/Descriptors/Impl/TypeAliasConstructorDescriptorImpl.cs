/*
 * Wraps a sealed Java function-descriptor subclass and exposes one read-only flag, IsPrimary. The
 * getter calls the Java isPrimary through the shared static member table. The class is sealed and
 * the Register attribute names no handler, so Java never calls back into managed code for this
 * method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='TypeAliasConstructorDescriptorImpl']"
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/impl/TypeAliasConstructorDescriptorImpl", DoNotGenerateAcw=true)]
	public sealed partial class TypeAliasConstructorDescriptorImpl : global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.FunctionDescriptorImpl {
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

		/// <summary>
		/// Internal constructor: instances come only from wrapping Java objects that the binding
		/// layer already holds.
		/// </summary>
		internal TypeAliasConstructorDescriptorImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/TypeAliasConstructorDescriptorImpl", typeof (TypeAliasConstructorDescriptorImpl));

		public unsafe bool IsPrimary {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='TypeAliasConstructorDescriptorImpl']/method[@name='isPrimary' and count(parameter)=0]"
			[Register ("isPrimary", "()Z", "")]
			get {
				try {
					// Dispatches through the Java member table using a key made of the name plus
					// the JNI signature; ()Z means no arguments and a boolean result.
					bool __ret = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPrimary.()Z",
						this, null);
					return __ret;
				} finally {
				}
			}
		}
	}
}
