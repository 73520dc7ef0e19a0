/*
 * Adds to the partial TypeAliasConstructorDescriptorImpl a nested wrapper for its Java companion
 * class, which is named with the $ separator that Java uses for nested classes. The nested type
 * exposes no members of its own. Like the outer class, its peer properties read one static member
 * table, here keyed to the nested Java name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl {

	public partial class TypeAliasConstructorDescriptorImpl {

		// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='TypeAliasConstructorDescriptorImpl.Companion']"
		[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/impl/TypeAliasConstructorDescriptorImpl$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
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

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Keyed to the nested class name rather than the outer one, so handle lookups resolve
			/// the companion class itself.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/TypeAliasConstructorDescriptorImpl$Companion", typeof (TypeAliasConstructorDescriptorImpl.Companion));
		}
	}
}
