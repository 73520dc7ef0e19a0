/*
 * Binds a Java class while exposing none of its members to managed code. The sealed type keeps
 * only the JNI registration, the class handle and the peer properties, and each of these reads one
 * static member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Deserialization
{

	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.deserialization']/class[@name='PlatformDependentDeclarationFilterKt']"
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/deserialization/PlatformDependentDeclarationFilterKt", DoNotGenerateAcw=true)]
	public sealed partial class PlatformDependentDeclarationFilterKt : global::Java.Lang.Object {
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
		/// Internal, so only binding code can wrap an existing Java reference; managed callers
		/// cannot create instances, and because the class is sealed, no managed subclass can
		/// either.
		/// </summary>
		internal PlatformDependentDeclarationFilterKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/deserialization/PlatformDependentDeclarationFilterKt", typeof (PlatformDependentDeclarationFilterKt));
	}
}
