/*
 * Wraps a Java ImmutableKmTypeProjection, which exposes the projected type through Type and
 * through the Java component2 method. Both calls resolve through the static _members table and
 * wrap the result as an ImmutableKmType. Unlike its neighbours, this class does not implement
 * IImmutableKmWithFlags and has no Flags. A nested Companion class wraps the Java companion object
 * with its own member table and offers nothing beyond the peer plumbing.
 */
#pragma warning disable 1591

using System;

namespace Com.Squareup.Moshi.Kotlinpoet.Metadata {
	/// <java-name>
	/// com/squareup/moshi/kotlinpoet/metadata/ImmutableKmTypeProjection
	/// </java-name>
	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinpoet/metadata/ImmutableKmTypeProjection", DoNotGenerateAcw=true)]
	public sealed class ImmutableKmTypeProjection : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class resolved by the outer _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this class's member table for resolving methods.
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
		/// Wraps an existing Java reference; the constructor is internal, so outside code gets
		/// instances through wrapping calls.
		/// </summary>
		internal ImmutableKmTypeProjection (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls getType non-virtually and wraps the returned reference, with TransferLocalRef
		/// releasing the JNI local reference.
		/// </summary>
		public unsafe global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmType Type {
			[global::Android.Runtime.Register ("getType", "()Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmType;", "")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getType.()Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmType;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmType> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the same wrapper type as Type; it is the Kotlin data-class destructuring
		/// accessor for the second constructor property.
		/// </summary>
		[global::Android.Runtime.Register ("component2", "()Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmType;", "")]
		public unsafe global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmType Component2 ()
		{
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmType;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmType> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Member table for the outer class; the Java class name must match exactly for the lookups
		/// to work.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/squareup/moshi/kotlinpoet/metadata/ImmutableKmTypeProjection", typeof (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmTypeProjection));
		/// <summary>
		/// The $ in the Java name is the JVM's binary naming for a nested class, which here names
		/// the companion object's class.
		/// </summary>
		[global::Android.Runtime.Register ("com/squareup/moshi/kotlinpoet/metadata/ImmutableKmTypeProjection$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Inside Companion, the name _members binds to Companion's own field and not to the
			/// outer one, so this handle and the threshold values below refer to the Companion
			/// class.
			/// </summary>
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
			/// Wraps an existing Java reference to the companion object.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Hides the outer _members within Companion; renaming or removing it would silently
			/// switch every member above to the outer class's table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/squareup/moshi/kotlinpoet/metadata/ImmutableKmTypeProjection$Companion", typeof (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmTypeProjection.Companion));
		}

	}
}
#pragma warning restore 1591
