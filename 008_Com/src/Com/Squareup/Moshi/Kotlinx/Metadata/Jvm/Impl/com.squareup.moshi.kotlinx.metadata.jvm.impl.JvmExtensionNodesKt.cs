/*
 * Wraps the Java class JvmExtensionNodesKt as a managed peer with no callable methods of its own.
 * It only gives the JNI class handle and the hooks that Java.Lang.Object needs, all read from one
 * shared static member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm.impl']/class[@name='JvmExtensionNodesKt']"
	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinx/metadata/jvm/impl/JvmExtensionNodesKt", DoNotGenerateAcw=true)]
	public sealed partial class JvmExtensionNodesKt : global::Java.Lang.Object {

		/// <summary>
		/// Reads the JNI class reference from the static member table, so every wrapper of this
		/// class shares one handle.
		/// </summary>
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
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
		/// over that JNI reference or leaves it with the caller.
		/// </summary>
		internal JvmExtensionNodesKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/jvm/impl/JvmExtensionNodesKt", typeof (JvmExtensionNodesKt));
	}
}
