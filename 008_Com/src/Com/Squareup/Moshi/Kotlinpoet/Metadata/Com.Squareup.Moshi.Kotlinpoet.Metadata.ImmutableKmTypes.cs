/*
 * Exposes two static Java conversion methods: one turns a KotlinClassMetadata.Class into an
 * ImmutableKmClass, the other turns a KotlinClassMetadata.FileFacade into an ImmutableKmPackage.
 * Each conversion passes the argument's JNI handle to a static method found through the _members
 * table and wraps the returned reference. The instance members are only the usual peer plumbing,
 * and callers use the static methods.
 */
#pragma warning disable 1591

using System;

namespace Com.Squareup.Moshi.Kotlinpoet.Metadata {
	/// <java-name>
	/// com/squareup/moshi/kotlinpoet/metadata/ImmutableKmTypes
	/// </java-name>
	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinpoet/metadata/ImmutableKmTypes", DoNotGenerateAcw=true)]
	public sealed class ImmutableKmTypes : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class resolved by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this class's member table to the base class.
		/// </summary>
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
		/// Wraps an existing Java reference; callers have no need for instances, because the useful
		/// members are static.
		/// </summary>
		internal ImmutableKmTypes (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Builds a one-element JNI argument array. A null obj is sent as IntPtr.Zero, which is a
		/// Java null, and this method does not check how the Java side handles it.
		/// </summary>
		[global::Android.Runtime.Register ("toImmutableKmClass", "(Lcom/squareup/moshi/kotlinx/metadata/jvm/KotlinClassMetadata$Class;)Lcom/squareup/mos" +
		                                                         "hi/kotlinpoet/metadata/ImmutableKmClass;", "")]
		public static unsafe global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmClass ToImmutableKmClass (global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.KotlinClassMetadata.Class obj)
		{
			try {
				 // stackalloc puts the argument array on the stack; it only has to live until the
				 // call returns.
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The cast reaches the Java peer's Handle; the handle is only passed along, so obj
				// stays owned by the caller.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Static dispatch through StaticMethods. The name-and-signature string must match
				// the Java method's parameter and return types, or the lookup fails.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("toImmutableKmClass.(Lcom/squareup/moshi/kotlinx/metadata/jvm/KotlinClassMetadata$Clas" +
				                                                                                              "s;)Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmClass;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmClass> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Follows the same single-argument pattern as ToImmutableKmClass, for a FileFacade input
		/// and an ImmutableKmPackage result.
		/// </summary>
		[global::Android.Runtime.Register ("toImmutableKmPackage", "(Lcom/squareup/moshi/kotlinx/metadata/jvm/KotlinClassMetadata$FileFacade;)Lcom" +
		                                                           "/squareup/moshi/kotlinpoet/metadata/ImmutableKmPackage;", "")]
		public static unsafe global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmPackage ToImmutableKmPackage (global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.KotlinClassMetadata.FileFacade obj)
		{
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("toImmutableKmPackage.(Lcom/squareup/moshi/kotlinx/metadata/jvm/KotlinClassMetadat" +
				                                                                                               "a$FileFacade;)Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmPackage;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmPackage> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Member table for the static lookups above; the Java class name must match exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/squareup/moshi/kotlinpoet/metadata/ImmutableKmTypes", typeof (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmTypes));
	}
}
#pragma warning restore 1591
