/*
 * Wraps the Java class SubpackagesScope on top of the MemberScopeImpl wrapper, adding no members
 * of its own. Its own member table and class handle point JNI lookups at this Java class instead
 * of the parent scope class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.impl']/class[@name='SubpackagesScope']"
	[global::Android.Runtime.Register("kotlin/reflect/jvm/internal/impl/descriptors/impl/SubpackagesScope", DoNotGenerateAcw=true)]
	public class SubpackagesScope : global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Scopes.MemberScopeImpl {
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/impl/SubpackagesScope", typeof (global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.SubpackagesScope));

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
		/// Adopts an existing Java reference, and transfer decides whether the wrapper owns it.
		/// </summary>
		protected SubpackagesScope (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
