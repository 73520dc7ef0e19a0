/*
 * Exposes the Java enum ProtoBuf$MemberKind to managed code: its four constants, their int numbers
 * as compile-time constants, and the Java lookup methods. Each static property reads the matching
 * Java static field on every access and wraps the result. Number, both ValueOf overloads and
 * Values call the matching Java methods through the shared _members table. Instances come only
 * from Java, since the single constructor is internal and wraps an existing reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata {
    public partial class ProtoBuf {
	/// <summary>
	/// <para>Represents the kind of a callable member.</para>
	/// </summary>
	/// <java-name>com/squareup/moshi/kotlinx/metadata/internal/metadata/ProtoBuf$MemberKind</java-name>
	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinx/metadata/internal/metadata/ProtoBuf$MemberKind", DoNotGenerateAcw=true)]
	public sealed class MemberKind : global::Java.Lang.Enum {
		/// <summary>
		/// Member table for the nested Java class ProtoBuf$MemberKind; field and method ids here
		/// use that $ name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/internal/metadata/ProtoBuf$MemberKind", typeof (MemberKind));

		/// <java-name>DECLARATION_VALUE</java-name>
		[Register ("DECLARATION_VALUE")]
		public const int DeclarationValue = (int) 0;

		/// <java-name>DELEGATION_VALUE</java-name>
		[Register ("DELEGATION_VALUE")]
		public const int DelegationValue = (int) 2;

		/// <java-name>FAKE_OVERRIDE_VALUE</java-name>
		[Register ("FAKE_OVERRIDE_VALUE")]
		public const int FakeOverrideValue = (int) 1;

		/// <java-name>SYNTHESIZED_VALUE</java-name>
		[Register ("SYNTHESIZED_VALUE")]
		public const int SynthesizedValue = (int) 3;

		/// <java-name>DECLARATION</java-name>
		[Register ("DECLARATION")]
		public static global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.ProtoBuf.MemberKind Declaration {
			get {
				const string __id = "DECLARATION.Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/ProtoBuf$MemberKind;";

				// Reads the Java static field on each access; nothing is cached on the managed
				// side.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject takes over the returned local reference (TransferLocalRef), so it is
				// released through the wrapper rather than here.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.ProtoBuf.MemberKind> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>DELEGATION</java-name>
		[Register ("DELEGATION")]
		public static global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.ProtoBuf.MemberKind Delegation {
			get {
				const string __id = "DELEGATION.Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/ProtoBuf$MemberKind;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.ProtoBuf.MemberKind> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>FAKE_OVERRIDE</java-name>
		[Register ("FAKE_OVERRIDE")]
		public static global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.ProtoBuf.MemberKind FakeOverride {
			get {
				const string __id = "FAKE_OVERRIDE.Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/ProtoBuf$MemberKind;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.ProtoBuf.MemberKind> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>SYNTHESIZED</java-name>
		[Register ("SYNTHESIZED")]
		public static global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.ProtoBuf.MemberKind Synthesized {
			get {
				const string __id = "SYNTHESIZED.Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/ProtoBuf$MemberKind;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.ProtoBuf.MemberKind> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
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
		/// The only constructor: it wraps an existing Java reference, so managed code cannot create
		/// new members of the enum.
		/// </summary>
		internal MemberKind (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>getNumber</java-name>
		public unsafe int Number {
			// Called non-virtually on the Java getNumber of this enum class.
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
		[Register ("valueOf", "(I)Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/ProtoBuf$MemberKind;", "")]
		public static unsafe global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.ProtoBuf.MemberKind ValueOf (int value)
		{
			const string __id = "valueOf.(I)Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/ProtoBuf$MemberKind;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The Java valueOf(int) decides which constant, if any, matches the number;
				// GetObject wraps whatever reference comes back.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.ProtoBuf.MemberKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>valueOf</java-name>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/ProtoBuf$MemberKind;", "")]
		public static unsafe global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.ProtoBuf.MemberKind ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/ProtoBuf$MemberKind;";
			// The name becomes a Java string local reference, deleted in finally whether or not
			// valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.ProtoBuf.MemberKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <java-name>values</java-name>
		[Register ("values", "()[Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/ProtoBuf$MemberKind;", "")]
		public static unsafe global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.ProtoBuf.MemberKind[] Values ()
		{
			const string __id = "values.()[Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/ProtoBuf$MemberKind;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// JNIEnv.GetArray builds a managed array of MemberKind wrappers from the returned
				// Java array and takes over its local reference. Element order is the order Java's
				// values() returns.
				return (global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.ProtoBuf.MemberKind[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.ProtoBuf.MemberKind));
			} finally {
			}
		}

	}
    }
}
