/*
 * Exposes static Java helpers that take metadata, either as a byte array or as a string array,
 * together with a separate string table, and return a Kotlin Pair built on the Java side. Each
 * helper copies its managed arrays into new Java arrays and calls the static method looked up
 * through _members by name and JNI signature. It then wraps the result. In a finally block it
 * copies both Java arrays back into the managed arrays and deletes their local references. Two
 * string constants and the Java singleton INSTANCE are also exposed, and the class has no public
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization {
	[global::Android.Runtime.RegisterAttribute ("com/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/JvmProtoBufUtil", DoNotGenerateAcw=true)]
	public sealed class JvmProtoBufUtil : global::Java.Lang.Object {
		/// <summary>
		/// The Register attribute ties the constant to its Java field name. The value is compiled
		/// into callers, so changing it means rebuilding them.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_MODULE_NAME")]
		public const string DefaultModuleName = "main";

		[global::Android.Runtime.Register ("PLATFORM_TYPE_ID")]
		public const string PlatformTypeId = "kotlin.jvm.PlatformType";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization']/class[@name='JvmProtoBufUtil']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization.JvmProtoBufUtil Instance {
			get {
				// Reads the Java static field INSTANCE through JNI on every access instead of
				// caching it, and wraps the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization.JvmProtoBufUtil> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/JvmProtoBufUtil;").Handle, JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// Only wraps an existing Java reference; managed code cannot create a new instance.
		/// </summary>
		internal JvmProtoBufUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: methodRef.'readClassDataFrom'.([B[Ljava/lang/String;)Lkotlin/Pair;
		[Register ("readClassDataFrom", "([B[Ljava/lang/String;)Lkotlin/Pair;", "")]
		unsafe public static global::Kotlin.Pair ReadClassDataFrom (byte[] bytes, string[] strings)
		{
			// Each managed array is copied into a new Java array, and this method owns that local
			// reference until the finally block.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			IntPtr native_strings = JNIEnv.NewArray (strings);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_bytes);
				__args [1] = new JniArgumentValue (native_strings);
				// This is a static call, so no receiver is passed. The signature string picks the
				// byte[] overload of readClassDataFrom on the Java side.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("readClassDataFrom.([B[Ljava/lang/String;)Lkotlin/Pair;", __args);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, and writes any change the Java side made to
				// its copy back into the caller's array. The copy comes before the delete because
				// CopyArray needs the handle still valid. A null argument skips both steps.
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				if (strings != null) {
					JNIEnv.CopyArray (native_strings, strings);
					JNIEnv.DeleteLocalRef (native_strings);
				}
			}
		}

		// Metadata.xml XPath method reference: methodRef.'readClassDataFrom'.([Ljava/lang/String;[Ljava/lang/String;)Lkotlin/Pair;
		[Register ("readClassDataFrom", "([Ljava/lang/String;[Ljava/lang/String;)Lkotlin/Pair;", "")]
		unsafe public static global::Kotlin.Pair ReadClassDataFrom (string[] data, string[] strings)
		{
			// Same flow as the byte[] overload, but data here is a string array, and the
			// [Ljava/lang/String; signature selects the matching Java method.
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_strings = JNIEnv.NewArray (strings);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (native_strings);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("readClassDataFrom.([Ljava/lang/String;[Ljava/lang/String;)Lkotlin/Pair;", __args);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copying a string array back replaces each element of data with the string read
				// from the Java array.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				if (strings != null) {
					JNIEnv.CopyArray (native_strings, strings);
					JNIEnv.DeleteLocalRef (native_strings);
				}
			}
		}

		// Metadata.xml XPath method reference: methodRef.'readFunctionDataFrom'.([Ljava/lang/String;[Ljava/lang/String;)Lkotlin/Pair;
		[Register ("readFunctionDataFrom", "([Ljava/lang/String;[Ljava/lang/String;)Lkotlin/Pair;", "")]
		unsafe public static global::Kotlin.Pair ReadFunctionDataFrom (string[] data, string[] strings)
		{
			// Same copy, call, copy-back and release steps as ReadClassDataFrom, aimed at
			// readFunctionDataFrom.
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_strings = JNIEnv.NewArray (strings);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (native_strings);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("readFunctionDataFrom.([Ljava/lang/String;[Ljava/lang/String;)Lkotlin/Pair;", __args);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				if (strings != null) {
					JNIEnv.CopyArray (native_strings, strings);
					JNIEnv.DeleteLocalRef (native_strings);
				}
			}
		}

		// Metadata.xml XPath method reference: methodRef.'readPackageDataFrom'.([B[Ljava/lang/String;)Lkotlin/Pair;
		[Register ("readPackageDataFrom", "([B[Ljava/lang/String;)Lkotlin/Pair;", "")]
		unsafe public static global::Kotlin.Pair ReadPackageDataFrom (byte[] bytes, string[] strings)
		{
			// Package variant of the byte[] path, with identical argument handling, aimed at
			// readPackageDataFrom.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			IntPtr native_strings = JNIEnv.NewArray (strings);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_bytes);
				__args [1] = new JniArgumentValue (native_strings);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("readPackageDataFrom.([B[Ljava/lang/String;)Lkotlin/Pair;", __args);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				if (strings != null) {
					JNIEnv.CopyArray (native_strings, strings);
					JNIEnv.DeleteLocalRef (native_strings);
				}
			}
		}

		// Metadata.xml XPath method reference: methodRef.'readPackageDataFrom'.([Ljava/lang/String;[Ljava/lang/String;)Lkotlin/Pair;
		[Register ("readPackageDataFrom", "([Ljava/lang/String;[Ljava/lang/String;)Lkotlin/Pair;", "")]
		unsafe public static global::Kotlin.Pair ReadPackageDataFrom (string[] data, string[] strings)
		{
			// Package variant of the string[] path; the two overloads differ only in the JNI
			// signature used for lookup.
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_strings = JNIEnv.NewArray (strings);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (native_strings);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("readPackageDataFrom.([Ljava/lang/String;[Ljava/lang/String;)Lkotlin/Pair;", __args);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				if (strings != null) {
					JNIEnv.CopyArray (native_strings, strings);
					JNIEnv.DeleteLocalRef (native_strings);
				}
			}
		}

		/// <summary>
		/// Member table for every static lookup above. If the JNI class name does not match the
		/// Java class, each call fails at lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/JvmProtoBufUtil", typeof (JvmProtoBufUtil));
	}
}
