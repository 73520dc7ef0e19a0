/*
 * Wraps a Java ImmutableKmType object so that .NET code can read its parts through JNI. Every
 * getter and componentN method takes the same path. It looks up a Java method by its
 * name-and-signature string in the shared static _members table, calls that method on this
 * instance's Java peer, and turns the result into a managed value: a wrapper object, a JavaList
 * view, an int or a bool. The class has no fields of its own beyond _members, so each read goes
 * back to the Java object. Type-valued results come back as further ImmutableKmType or
 * ImmutableKmFlexibleTypeUpperBound wrappers, which lets callers walk nested types.
 */
#pragma warning disable 1591

using System;

namespace Com.Squareup.Moshi.Kotlinpoet.Metadata {
	/// <summary>
	/// <para>KmType is a classifier (class, type parameter or type alias) with possibly type arguments.</para>
	/// </summary>
	/// <java-name>
	/// com/squareup/moshi/kotlinpoet/metadata/ImmutableKmType
	/// </java-name>
	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinpoet/metadata/ImmutableKmType", DoNotGenerateAcw=true)]
	public sealed class ImmutableKmType : global::Java.Lang.Object, global::Com.Squareup.Moshi.Kotlinpoet.Metadata.IImmutableKmWithFlags {

		/// <summary>
		/// Handle of the Java class that _members resolved; it is declared with new because it
		/// hides the member of the same name in the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's own member table, so inherited plumbing
		/// resolves methods against this Java class and not against java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and which managed
		/// type this wrapper stands for; both are read from the same _members, so they stay
		/// consistent with each other.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer states who owns the handle
		/// afterwards. The constructor is internal, so code outside this assembly receives
		/// instances from calls such as GetObject and does not build them itself.
		/// </summary>
		internal ImmutableKmType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls getAbbreviatedType non-virtually on the Java peer and wraps the returned
		/// reference; TransferLocalRef hands the JNI local reference to the wrapper so that it is
		/// released and not leaked.
		/// </summary>
		public unsafe global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmType AbbreviatedType {
			[global::Android.Runtime.Register ("getAbbreviatedType", "()Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmType;", "")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAbbreviatedType.()Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmType;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmType> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns a JavaList view over the Java list, not a managed copy, so reads go through to
		/// the Java object; the generic argument fixes the element wrapper type to
		/// ImmutableKmTypeProjection.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmTypeProjection> Arguments {
			[global::Android.Runtime.Register ("getArguments", "()Ljava/util/List;", "")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getArguments.()Ljava/util/List;", this, null);
					return global::Android.Runtime.JavaList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmTypeProjection>.FromJniHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Unlike the other getters, this one goes through the abstract (virtual) call path; the
		/// raw int is returned unchanged, so decoding its bits is left to the caller.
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
		/// Takes the same lookup, call and wrap path as AbbreviatedType, but wraps the result as
		/// ImmutableKmFlexibleTypeUpperBound.
		/// </summary>
		public unsafe global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmFlexibleTypeUpperBound FlexibleTypeUpperBound {
			[global::Android.Runtime.Register ("getFlexibleTypeUpperBound", "()Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmFlexibleTypeUpperBound;", "")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFlexibleTypeUpperBound.()Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmFlexibleTypeUpperBound;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmFlexibleTypeUpperBound> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Boolean getters need no wrapping: the JNI boolean comes back directly as a bool, and no
		/// reference has to be released.
		/// </summary>
		public unsafe bool IsExtensionType {
			[global::Android.Runtime.Register ("isExtensionType", "()Z", "")]
			get {
				try {
					bool __result = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isExtensionType.()Z", this, null);
					return __result;
				} finally {
				}
			}
		}

		public unsafe bool IsRaw {
			[global::Android.Runtime.Register ("isRaw", "()Z", "")]
			get {
				try {
					bool __result = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isRaw.()Z", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns another ImmutableKmType, so a chain of enclosing types can be walked by reading
		/// OuterType again on each result.
		/// </summary>
		public unsafe global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmType OuterType {
			[global::Android.Runtime.Register ("getOuterType", "()Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmType;", "")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOuterType.()Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmType;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmType> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Each componentN method calls the Java method of the same name. Kotlin data classes
		/// expose these for destructuring, each returning one primary-constructor property in
		/// order. This one yields a plain int.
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
		/// Has the same return type and list wrapping as Arguments.
		/// </summary>
		[global::Android.Runtime.Register ("component3", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmTypeProjection> Component3 ()
		{
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Ljava/util/List;", this, null);
				return global::Android.Runtime.JavaList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmTypeProjection>.FromJniHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Component4 and Component5 both return ImmutableKmType wrappers; only the signature
		/// string decides which Java method runs, so the two strings must not be swapped.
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
		/// Returns the same wrapper type as FlexibleTypeUpperBound.
		/// </summary>
		[global::Android.Runtime.Register ("component6", "()Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmFlexibleTypeUpperBound;", "")]
		public unsafe global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmFlexibleTypeUpperBound Component6 ()
		{
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component6.()Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmFlexibleTypeUpperBound;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmFlexibleTypeUpperBound> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Returns a boolean read the same way as IsRaw and IsExtensionType.
		/// </summary>
		[global::Android.Runtime.Register ("component7", "()Z", "")]
		public unsafe bool Component7 ()
		{
			try {
				bool __result = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component7.()Z", this, null);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Built once per class from the Java class name and the managed type. Every call above
		/// resolves its method through this field, so the class name must match the Java class
		/// exactly or the lookups fail.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/squareup/moshi/kotlinpoet/metadata/ImmutableKmType", typeof (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmType));
	}
}
#pragma warning restore 1591
