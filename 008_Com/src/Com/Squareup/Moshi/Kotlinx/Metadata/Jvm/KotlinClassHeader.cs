/*
 * Wraps a sealed Java class holding one record: an optional kind and extra integer, two int
 * arrays, two string arrays and two strings. All of these are passed to a single constructor and
 * read back through getters. The integer constants mirror the Java fields named in their Register
 * attributes. The two static array properties read a Java static int array over JNI on every
 * access. The constructor turns each argument into a temporary Java object and calls the Java
 * constructor. It then copies array contents back and frees the temporaries.
 */
using Android;
using Android.Runtime;
using Com.Squareup.Moshi.Kotlinx.Metadata.Jvm;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;
using System.Collections.Generic;
using Class = Java.Lang.Class;
using Exception = Java.Lang.Exception;


namespace Com.Squareup.Moshi.Kotlinx.Metadata.Jvm;

[global::Android.Runtime.Register("com/squareup/moshi/kotlinx/metadata/jvm/KotlinClassHeader", DoNotGenerateAcw=true)]
public sealed partial class KotlinClassHeader : global::Java.Lang.Object {

	[Register ("CLASS_KIND")]
	public const int ClassKind = (int) 1;

	[Register ("COMPATIBLE_BYTECODE_VERSION")]
	public static global::System.Collections.Generic.IList<int> CompatibleBytecodeVersion {
		// Each read fetches the static field again and converts the returned array handle, taking
		// over its local reference.
		get { return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("COMPATIBLE_BYTECODE_VERSION.[I").Handle, JniHandleOwnership.TransferLocalRef); }
	}

	[Register ("COMPATIBLE_METADATA_VERSION")]
	public static global::System.Collections.Generic.IList<int> CompatibleMetadataVersion {
		get { return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("COMPATIBLE_METADATA_VERSION.[I").Handle, JniHandleOwnership.TransferLocalRef); }
	}

	[Register ("FILE_FACADE_KIND")]
	public const int FileFacadeKind = (int) 2;

	[Register ("MULTI_FILE_CLASS_FACADE_KIND")]
	public const int MultiFileClassFacadeKind = (int) 4;

	[Register ("MULTI_FILE_CLASS_PART_KIND")]
	public const int MultiFileClassPartKind = (int) 5;

	[Register ("SYNTHETIC_CLASS_KIND")]
	public const int SyntheticClassKind = (int) 3;
	/// <summary>
	/// Binds this wrapper to the Java class so static fields, the constructor and the getters are
	/// resolved by name and JNI signature.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/jvm/KotlinClassHeader", typeof (KotlinClassHeader));

	internal static nint class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	internal KotlinClassHeader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "(Ljava/lang/Integer;[I[I[Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;)V", "")]
	public unsafe KotlinClassHeader (global::Java.Lang.Integer? kind, int[]? metadataVersion, int[]? bytecodeVersion, string[]? data1, string[]? data2, string? extraString, string? packageName, global::Java.Lang.Integer? extraInt) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A set handle means the runtime is attaching this peer to an existing Java object, so the
		// Java constructor is skipped.
		if (Handle != IntPtr.Zero)
			return;

		// Every array and string argument becomes a Java object before the try, so the finally
		// block can release each one. A null managed argument gives a zero handle, which Java
		// receives as null.
		IntPtr native_metadataVersion = JNIEnv.NewArray (metadataVersion);
		IntPtr native_bytecodeVersion = JNIEnv.NewArray (bytecodeVersion);
		IntPtr native_data1 = JNIEnv.NewArray (data1);
		IntPtr native_data2 = JNIEnv.NewArray (data2);
		IntPtr native_extraString = JNIEnv.NewString (extraString);
		IntPtr native_packageName = JNIEnv.NewString (packageName);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [8];
			// kind and extraInt are already Java Integer objects, so their own handles are passed
			// directly and are not deleted afterward, and null becomes a Java null.
			__args [0] = new JniArgumentValue ((kind == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kind).Handle);
			__args [1] = new JniArgumentValue (native_metadataVersion);
			__args [2] = new JniArgumentValue (native_bytecodeVersion);
			__args [3] = new JniArgumentValue (native_data1);
			__args [4] = new JniArgumentValue (native_data2);
			__args [5] = new JniArgumentValue (native_extraString);
			__args [6] = new JniArgumentValue (native_packageName);
			__args [7] = new JniArgumentValue ((extraInt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extraInt).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Integer;[I[I[Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Integer;[I[I[Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;)V", this, __args);
		} finally {
			// For each non-null array, the Java contents are copied back into the caller's managed
			// array after construction, so changes made on the Java side show up there. The
			// temporary is then deleted; null arrays had no temporary to release.
			if (metadataVersion != null) {
				JNIEnv.CopyArray (native_metadataVersion, metadataVersion);
				JNIEnv.DeleteLocalRef (native_metadataVersion);
			}
			if (bytecodeVersion != null) {
				JNIEnv.CopyArray (native_bytecodeVersion, bytecodeVersion);
				JNIEnv.DeleteLocalRef (native_bytecodeVersion);
			}
			if (data1 != null) {
				JNIEnv.CopyArray (native_data1, data1);
				JNIEnv.DeleteLocalRef (native_data1);
			}
			if (data2 != null) {
				JNIEnv.CopyArray (native_data2, data2);
				JNIEnv.DeleteLocalRef (native_data2);
			}
			// Strings have no copy-back step; only their local references are released.
			JNIEnv.DeleteLocalRef (native_extraString);
			JNIEnv.DeleteLocalRef (native_packageName);
		}
	}

	[Register ("getBytecodeVersion", "()[I", "")]
	public unsafe int[] GetBytecodeVersion ()
	{
		try {
			// Converts the returned int array handle to a managed array and takes over its local
			// reference. GetData1, GetData2 and GetMetadataVersion follow the same pattern for
			// their element types.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getBytecodeVersion.()[I", this, null);
			return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		} finally {
		}
	}

	[Register ("getData1", "()[Ljava/lang/String;", "")]
	public unsafe string[] GetData1 ()
	{
		try {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getData1.()[Ljava/lang/String;", this, null);
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		} finally {
		}
	}

	[Register ("getData2", "()[Ljava/lang/String;", "")]
	public unsafe string[] GetData2 ()
	{
		try {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getData2.()[Ljava/lang/String;", this, null);
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		} finally {
		}
	}

	[Register ("getMetadataVersion", "()[I", "")]
	public unsafe int[] GetMetadataVersion ()
	{
		try {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMetadataVersion.()[I", this, null);
			return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		} finally {
		}
	}

	public unsafe int ExtraInt {
		[Register ("getExtraInt", "()I", "")]
		get {
			try {
				// Kind and ExtraInt return the Java getter's primitive int, even though the
				// constructor takes these values as nullable Integer objects.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getExtraInt.()I", this, null);
				return __rm;
			} finally {
			}
		}
	}

	public unsafe string? ExtraString {
		[Register ("getExtraString", "()Ljava/lang/String;", "")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getExtraString.()Ljava/lang/String;", this, null);
				// A null Java string comes back as null, hence the nullable return type;
				// PackageName works the same way.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	public unsafe int Kind {
		[Register ("getKind", "()I", "")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getKind.()I", this, null);
				return __rm;
			} finally {
			}
		}
	}

	public unsafe string? PackageName {
		[Register ("getPackageName", "()Ljava/lang/String;", "")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPackageName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinx/metadata/jvm/KotlinClassHeader$Companion", DoNotGenerateAcw=true)]
	public sealed partial class Companion : global::Java.Lang.Object {
		/// <summary>
		/// The companion has its own peer table bound to the nested Java class name. It exposes no
		/// members and can be created only through its internal handle constructor.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/jvm/KotlinClassHeader$Companion", typeof (Companion));
		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
