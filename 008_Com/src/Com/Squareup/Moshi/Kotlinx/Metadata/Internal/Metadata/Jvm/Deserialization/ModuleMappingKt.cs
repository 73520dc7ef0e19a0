/*
 * Managed peer for a Java class that exposes no methods or fields here. It supplies only the JNI
 * class handle, its member table, and an internal constructor that wraps an existing Java
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization']/class[@name='ModuleMappingKt']"
	[global::Android.Runtime.RegisterAttribute ("com/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/ModuleMappingKt", DoNotGenerateAcw=true)]
	public sealed class ModuleMappingKt : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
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

		internal ModuleMappingKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The class_ref property and the overrides above all resolve to this JNI class name, so it
		/// must match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/ModuleMappingKt", typeof (ModuleMappingKt));
	}
}
