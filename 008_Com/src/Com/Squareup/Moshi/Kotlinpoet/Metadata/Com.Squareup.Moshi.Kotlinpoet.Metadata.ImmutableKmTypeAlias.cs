/*
 * Wraps a Java ImmutableKmTypeAlias so that .NET code can read an alias's name, its flags, its
 * type parameters and the types it refers to. Each getter resolves a Java method by name and
 * signature through the static _members table and calls it on the Java peer. It then converts the
 * returned reference: strings through JNIEnv.GetString, lists as JavaList views, and types as
 * ImmutableKmType wrappers. The class keeps no managed copy of these values, so every read calls
 * into Java again.
 */
#pragma warning disable 1591

using System;

namespace Com.Squareup.Moshi.Kotlinpoet.Metadata {
	/// <summary>
	/// <para>KmTypeAlias is an alias to a <c> ImmutableKmType</c> .</para>
	/// </summary>
	/// <java-name>
	/// com/squareup/moshi/kotlinpoet/metadata/ImmutableKmTypeAlias
	/// </java-name>
	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinpoet/metadata/ImmutableKmTypeAlias", DoNotGenerateAcw=true)]
	public sealed class ImmutableKmTypeAlias : global::Java.Lang.Object, global::Com.Squareup.Moshi.Kotlinpoet.Metadata.IImmutableKmWithFlags {

		/// <summary>
		/// JNI handle of the Java class that _members resolved; it hides the base member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base class's method resolution at this Java class through the per-class
		/// member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this wrapper's Java class to the base class; ThresholdType below reports the
		/// managed type from the same _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java reference, with ownership set by transfer; it is internal,
		/// so outside code gets instances through wrapping calls.
		/// </summary>
		internal ImmutableKmTypeAlias (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Wraps the Java result as an ImmutableKmType. UnderlyingType below does the same through
		/// a different Java method, so the two properties can return different types.
		/// </summary>
		public unsafe global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmType ExpandedType {
			[global::Android.Runtime.Register ("getExpandedType", "()Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmType;", "")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getExpandedType.()Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmType;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmType> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Uses the abstract (virtual) call path, where the other getters call non-virtually; the
		/// int comes back raw.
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
		/// JNIEnv.GetString turns the Java string into a .NET string, and with TransferLocalRef the
		/// local reference is released afterwards.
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
		/// Returns a JavaList view whose elements are wrapped as ImmutableKmTypeParameter; reads go
		/// through to the Java list.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmTypeParameter> TypeParameters {
			[global::Android.Runtime.Register ("getTypeParameters", "()Ljava/util/List;", "")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTypeParameters.()Ljava/util/List;", this, null);
					return global::Android.Runtime.JavaList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmTypeParameter>.FromJniHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Wraps the Java result the same way as ExpandedType, but calls getUnderlyingType.
		/// </summary>
		public unsafe global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmType UnderlyingType {
			[global::Android.Runtime.Register ("getUnderlyingType", "()Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmType;", "")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getUnderlyingType.()Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmType;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmType> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Calls the Java component1 method; Kotlin data classes expose componentN for
		/// destructuring, each returning one constructor property in order.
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

		/// <summary>
		/// Converts the string the same way as Name.
		/// </summary>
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
		/// Has the same return type and list wrapping as TypeParameters.
		/// </summary>
		[global::Android.Runtime.Register ("component3", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmTypeParameter> Component3 ()
		{
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Ljava/util/List;", this, null);
				return global::Android.Runtime.JavaList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmTypeParameter>.FromJniHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Component4 and Component5 share one return type, so only their signature strings tell
		/// them apart.
		/// </summary>
		[global::Android.Runtime.Register ("component4", "()Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmType;", "")]
		public unsafe global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmType Component4 ()
		{
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component4.()Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmType;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmType> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("component5", "()Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmType;", "")]
		public unsafe global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmType Component5 ()
		{
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component5.()Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmType;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmType> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Per-class member table; the Java class name given here must match the Java class
		/// exactly, because every method lookup above goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/squareup/moshi/kotlinpoet/metadata/ImmutableKmTypeAlias", typeof (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmTypeAlias));
	}
}
#pragma warning restore 1591
