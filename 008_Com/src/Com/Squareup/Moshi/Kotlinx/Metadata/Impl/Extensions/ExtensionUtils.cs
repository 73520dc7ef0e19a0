/*
 * Makes the Java class ExtensionUtilsKt usable from .NET as a sealed peer type with no callable
 * members of its own. Its class handle, runtime type and member lookups all come from one static
 * peer-members table keyed on the JNI class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Moshi.Kotlinx.Metadata.Impl.Extensions
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.impl.extensions']/class[@name='ExtensionUtilsKt']"
	[Register ("com/squareup/moshi/kotlinx/metadata/impl/extensions/ExtensionUtilsKt", DoNotGenerateAcw=true)]
	public sealed class ExtensionUtilsKt : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ExtensionUtilsKt); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this peer takes over a local or
		/// global reference or leaves the handle with the caller.
		/// </summary>
		internal ExtensionUtilsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/impl/extensions/ExtensionUtilsKt", typeof (ExtensionUtilsKt));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
