/*
 * Wraps a Java ImmutableKmTypeParameter so that .NET code can read a type parameter's flags,
 * numeric id, name and upper bounds. Each getter resolves its Java method by name and signature
 * through the static _members table and calls it on the Java peer. It returns an int directly,
 * converts a string, or wraps a list of ImmutableKmType. Nothing is cached on the managed side.
 */
#pragma warning disable 1591

using System;

namespace Com.Squareup.Moshi.Kotlinpoet.Metadata {
	/// <summary>
	/// <para>KmTypeParameter represents a type parameter of a generic class, function, or property.</para>
	/// </summary>
	/// <java-name>
	/// com/squareup/moshi/kotlinpoet/metadata/ImmutableKmTypeParameter
	/// </java-name>
	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinpoet/metadata/ImmutableKmTypeParameter", DoNotGenerateAcw=true)]
	public sealed class ImmutableKmTypeParameter : global::Java.Lang.Object, global::Com.Squareup.Moshi.Kotlinpoet.Metadata.IImmutableKmWithFlags {

		/// <summary>
		/// Handle of the Java class resolved by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies the per-class member table that the base class uses to resolve methods.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this wrapper's Java class and managed type, both
		/// taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides who owns the handle afterwards.
		/// </summary>
		internal ImmutableKmTypeParameter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Goes through the abstract (virtual) call path, while Id and the other getters call
		/// non-virtually.
		/// </summary>
		public unsafe int Flags {
			[global::Android.Runtime.Register ("getFlags", "()I", "")]
			get {
				try {
					int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getFlags.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns a plain int read non-virtually, with no conversion or reference to release.
		/// </summary>
		public unsafe int Id {
			[global::Android.Runtime.Register ("getId", "()I", "")]
			get {
				try {
					int __result = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getId.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Converts the Java string with JNIEnv.GetString and releases the local reference through
		/// TransferLocalRef.
		/// </summary>
		public unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
					return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns a JavaList view whose elements are wrapped as ImmutableKmType, so each bound can
		/// be inspected like any other type.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmType> UpperBounds {
			[global::Android.Runtime.Register ("getUpperBounds", "()Ljava/util/List;", "")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getUpperBounds.()Ljava/util/List;", this, null);
					return global::Android.Runtime.JavaList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmType>.FromJniHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Calls the Java component1 method; Kotlin data classes expose componentN for
		/// destructuring in constructor order.
		/// </summary>
		[global::Android.Runtime.Register ("component1", "()I", "")]
		public unsafe int Component1 ()
		{
			try {
				int __result = _members.InstanceMethods.InvokeNonvirtualInt32Method ("component1.()I", this, null);
				return __result;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string Component2 ()
		{
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Returns an int, read the same way as Id.
		/// </summary>
		[global::Android.Runtime.Register ("component3", "()I", "")]
		public unsafe int Component3 ()
		{
			try {
				int __result = _members.InstanceMethods.InvokeNonvirtualInt32Method ("component3.()I", this, null);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Has the same return type and list wrapping as UpperBounds.
		/// </summary>
		[global::Android.Runtime.Register ("component5", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmType> Component5 ()
		{
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component5.()Ljava/util/List;", this, null);
				return global::Android.Runtime.JavaList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmType>.FromJniHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The Java class name here must match exactly, because every lookup above resolves through
		/// this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/squareup/moshi/kotlinpoet/metadata/ImmutableKmTypeParameter", typeof (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmTypeParameter));
	}
}
#pragma warning restore 1591
