/*
 * Wraps a Java module-mapping object that links string package names to PackageParts objects and
 * exposes its BinaryModuleData. A mapping comes either from the static fields EMPTY and CORRUPTED
 * or from Companion.LoadModuleMapping. That loader passes bytes, a debug name, two flags and an
 * optional callback to Java. FindPackageParts looks up one package, while PackageFqName2Parts
 * exposes the whole map behind IDictionary. Every call resolves through the per-type _members
 * table, and each Java string or array created for an argument is deleted in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization {
	[global::Android.Runtime.RegisterAttribute ("com/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/ModuleMapping", DoNotGenerateAcw=true)]
	public sealed class ModuleMapping : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("MAPPING_FILE_EXT")]
		public const string MappingFileExt = "kotlin_module";

		/// <summary>
		/// Integer flag exposed under its Java field name; as a const, it is compiled into callers.
		/// </summary>
		[global::Android.Runtime.Register ("STRICT_METADATA_VERSION_SEMANTICS_FLAG")]
		public const int StrictMetadataVersionSemanticsFlag = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization']/class[@name='ModuleMapping']/field[@name='CORRUPTED']"
		[Register ("CORRUPTED")]
		public static global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization.ModuleMapping Corrupted {
			get {
				// Fetches the Java static field again through JNI on each access and wraps the
				// returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization.ModuleMapping> (_members.StaticFields.GetObjectValue ("CORRUPTED.Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/ModuleMapping;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization']/class[@name='ModuleMapping']/field[@name='EMPTY']"
		[Register ("EMPTY")]
		public static global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization.ModuleMapping Empty {
			get {
				// Same per-access fetch as Corrupted, reading EMPTY instead.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization.ModuleMapping> (_members.StaticFields.GetObjectValue ("EMPTY.Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/ModuleMapping;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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

		internal ModuleMapping (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: methodRef.'getModuleData'.()Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/BinaryModuleData;
		public unsafe global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization.BinaryModuleData ModuleData {
			[Register ("getModuleData", "()Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/BinaryModuleData;", "")]
			get {
				try {
					// This non-virtual call runs the Java class's own getter, and the
					// BinaryModuleData wrapper takes over the returned local reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getModuleData.()Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/BinaryModuleData;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization.BinaryModuleData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: methodRef.'getPackageFqName2Parts'.()Ljava/util/Map;
		public unsafe global::System.Collections.Generic.IDictionary<string, PackageParts> PackageFqName2Parts {
			[Register ("getPackageFqName2Parts", "()Ljava/util/Map;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPackageFqName2Parts.()Ljava/util/Map;", this, null);
					// Wraps the Java Map behind IDictionary with string keys and PackageParts
					// values; the wrapper takes over the local reference.
					return global::Android.Runtime.JavaDictionary<string, global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization.PackageParts>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: methodRef.'findPackageParts'.(Ljava/lang/String;)Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/PackageParts;
		[Register ("findPackageParts", "(Ljava/lang/String;)Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/PackageParts;", "")]
		unsafe public global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization.PackageParts FindPackageParts (string packageFqName)
		{
			// The package name becomes a new Java string, whose local reference is deleted in the
			// finally even if the lookup throws.
			IntPtr native_packageFqName = JNIEnv.NewString (packageFqName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageFqName);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("findPackageParts.(Ljava/lang/String;)Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/PackageParts;", this, __args);
				// If the Java method returns null, GetObject yields null, so callers check the
				// result before using it.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization.PackageParts> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageFqName);
			}
		}

		/// <summary>
		/// Member table for the outer class, keyed by its own JNI name and separate from the
		/// Companion's table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/ModuleMapping", typeof (ModuleMapping));

		/// <summary>
		/// Wrapper for the Java companion object that holds the loader; its instance comes from a
		/// Java reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/ModuleMapping$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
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

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: methodRef.'loadModuleMapping'.([BLjava/lang/String;ZZLkotlin/jvm/functions/Function1;)Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/ModuleMapping;
			[Register ("loadModuleMapping", "([BLjava/lang/String;ZZLkotlin/jvm/functions/Function1;)Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/ModuleMapping;", "")]
			unsafe public global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization.ModuleMapping LoadModuleMapping (byte[] bytes, string debugName, bool skipMetadataVersionCheck, bool isJvmPackageNameSupported, global::Kotlin.Jvm.Functions.IFunction1 reportIncompatibleVersionError)
			{
				// The byte array and the debug name are copied into new Java objects before the
				// call, and both local references are released in the finally.
				IntPtr native_bytes = JNIEnv.NewArray (bytes);
				IntPtr native_debugName = JNIEnv.NewString (debugName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (native_bytes);
					__args [1] = new JniArgumentValue (native_debugName);
					// Both booleans travel as plain JNI values, with no conversion or cleanup.
					__args [2] = new JniArgumentValue (skipMetadataVersionCheck);
					__args [3] = new JniArgumentValue (isJvmPackageNameSupported);
					// A null callback becomes a Java null. Any other value must derive from
					// Java.Lang.Object, or the cast throws InvalidCastException before the Java
					// call is made.
					__args [4] = new JniArgumentValue ((reportIncompatibleVersionError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reportIncompatibleVersionError).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("loadModuleMapping.([BLjava/lang/String;ZZLkotlin/jvm/functions/Function1;)Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/ModuleMapping;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization.ModuleMapping> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Writes any change the Java loader made to its byte copy back into the
					// caller's array, then deletes the copy; a null bytes argument skips this. The
					// debug name's reference is deleted unconditionally.
					if (bytes != null) {
						JNIEnv.CopyArray (native_bytes, bytes);
						JNIEnv.DeleteLocalRef (native_bytes);
					}
					JNIEnv.DeleteLocalRef (native_debugName);
				}
			}

			/// <summary>
			/// Member table of the nested Companion, keyed by the $Companion JNI name rather than
			/// the outer class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/ModuleMapping$Companion", typeof (ModuleMapping.Companion));
		}
	}
}
