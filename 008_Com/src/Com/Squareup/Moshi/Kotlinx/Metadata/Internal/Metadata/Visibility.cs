/*
 * Exposes the Java enum ProtoBuf$Visibility to managed code. Six int constants give the numbers at
 * compile time, and six static properties fetch the matching Java enum objects. Number and the two
 * ValueOf overloads forward to the Java methods of the same names, and Values returns all of them
 * as a managed array. Every Java call is resolved through the shared _members table, and every
 * returned local reference is handed to a wrapper rather than deleted here.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata {
    public partial class ProtoBuf {
	/// <java-name>com/squareup/moshi/kotlinx/metadata/internal/metadata/ProtoBuf$Visibility</java-name>
	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinx/metadata/internal/metadata/ProtoBuf$Visibility", DoNotGenerateAcw=true)]
	public sealed class Visibility : global::Java.Lang.Enum {
		/// <summary>
		/// Member table for ProtoBuf$Visibility, used by every property and method in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/internal/metadata/ProtoBuf$Visibility", typeof (Visibility));

		/// <java-name>INTERNAL_VALUE</java-name>
		[Register ("INTERNAL_VALUE")]
		public const int InternalValue = (int) 0;

		/// <java-name>LOCAL_VALUE</java-name>
		[Register ("LOCAL_VALUE")]
		public const int LocalValue = (int) 5;

		/// <java-name>PRIVATE_TO_THIS_VALUE</java-name>
		[Register ("PRIVATE_TO_THIS_VALUE")]
		public const int PrivateToThisValue = (int) 4;

		/// <java-name>PRIVATE_VALUE</java-name>
		[Register ("PRIVATE_VALUE")]
		public const int PrivateValue = (int) 1;

		/// <java-name>PROTECTED_VALUE</java-name>
		[Register ("PROTECTED_VALUE")]
		public const int ProtectedValue = (int) 2;

		/// <java-name>PUBLIC_VALUE</java-name>
		[Register ("PUBLIC_VALUE")]
		public const int PublicValue = (int) 3;

		/// <java-name>INTERNAL</java-name>
		[Register ("INTERNAL")]
		public static global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.ProtoBuf.Visibility Internal {
			get {
				const string __id = "INTERNAL.Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/ProtoBuf$Visibility;";

				// Fetches the Java static field INTERNAL on each access; no managed cache.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The wrapper takes ownership of the local reference, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.ProtoBuf.Visibility> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>LOCAL</java-name>
		[Register ("LOCAL")]
		public static global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.ProtoBuf.Visibility Local {
			get {
				const string __id = "LOCAL.Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/ProtoBuf$Visibility;";

				// Same pattern for LOCAL: one static field read per access.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.ProtoBuf.Visibility> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>PRIVATE</java-name>
		[Register ("PRIVATE")]
		public static global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.ProtoBuf.Visibility Private {
			get {
				const string __id = "PRIVATE.Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/ProtoBuf$Visibility;";

				// Reads PRIVATE from Java each time the property is used.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.ProtoBuf.Visibility> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>PRIVATE_TO_THIS</java-name>
		[Register ("PRIVATE_TO_THIS")]
		public static global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.ProtoBuf.Visibility PrivateToThis {
			get {
				const string __id = "PRIVATE_TO_THIS.Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/ProtoBuf$Visibility;";

				// PRIVATE_TO_THIS is read by its Java field name, which differs from the managed
				// property name PrivateToThis.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.ProtoBuf.Visibility> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>PROTECTED</java-name>
		[Register ("PROTECTED")]
		public static global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.ProtoBuf.Visibility Protected {
			get {
				const string __id = "PROTECTED.Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/ProtoBuf$Visibility;";

				// Reads PROTECTED from Java on every access.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.ProtoBuf.Visibility> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>PUBLIC</java-name>
		[Register ("PUBLIC")]
		public static global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.ProtoBuf.Visibility Public {
			get {
				const string __id = "PUBLIC.Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/ProtoBuf$Visibility;";

				// Reads PUBLIC from Java on every access.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.ProtoBuf.Visibility> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java class, taken from the member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle and managed type reported to the Java.Lang.Object base; both come from
		/// _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; internal, so only Java supplies Visibility objects.
		/// </summary>
		internal Visibility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>getNumber</java-name>
		public unsafe int Number {
			// Non-virtual call to the Java getNumber of this enum class.
			[Register ("getNumber", "()I", "")]
			get {
				const string __id = "getNumber.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <java-name>valueOf</java-name>
		[Register ("valueOf", "(I)Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/ProtoBuf$Visibility;", "")]
		public static unsafe global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.ProtoBuf.Visibility ValueOf (int value)
		{
			const string __id = "valueOf.(I)Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/ProtoBuf$Visibility;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Java's valueOf(int) does the lookup; the returned reference is wrapped with
				// GetObject.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.ProtoBuf.Visibility> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>valueOf</java-name>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/ProtoBuf$Visibility;", "")]
		public static unsafe global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.ProtoBuf.Visibility ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/ProtoBuf$Visibility;";
			// Local Java string for the name, released in finally even if valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.ProtoBuf.Visibility> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <java-name>values</java-name>
		[Register ("values", "()[Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/ProtoBuf$Visibility;", "")]
		public static unsafe global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.ProtoBuf.Visibility[] Values ()
		{
			const string __id = "values.()[Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/ProtoBuf$Visibility;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The Java array of constants becomes a managed Visibility array; GetArray takes
				// over the array's local reference.
				return (global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.ProtoBuf.Visibility[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.ProtoBuf.Visibility));
			} finally {
			}
		}

	}
    }
}
