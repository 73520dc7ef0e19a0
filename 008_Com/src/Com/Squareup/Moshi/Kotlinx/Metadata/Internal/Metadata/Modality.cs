/*
 * Exposes the Java enum ProtoBuf$Modality to managed code as a wrapper type. Its four constants
 * are available both as int numbers fixed at compile time and as static properties that fetch the
 * Java enum objects. Number, ValueOf(int), ValueOf(string) and Values forward to the Java methods
 * of the same names through the shared _members table. Returned Java references are wrapped with
 * GetObject or GetArray, which take over the local reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata {
    public partial class ProtoBuf {
	/// <summary>
	/// <para>Represents the modality of a class or a member, i.e. its &quot;openness&quot;.</para>
	/// </summary>
	/// <java-name>com/squareup/moshi/kotlinx/metadata/internal/metadata/ProtoBuf$Modality</java-name>
	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinx/metadata/internal/metadata/ProtoBuf$Modality", DoNotGenerateAcw=true)]
	public sealed class Modality : global::Java.Lang.Enum {
		/// <summary>
		/// Member table for ProtoBuf$Modality; all field and method lookups below are resolved by
		/// name and signature through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/internal/metadata/ProtoBuf$Modality", typeof (Modality));

		/// <java-name>ABSTRACT_VALUE</java-name>
		[Register ("ABSTRACT_VALUE")]
		public const int AbstractValue = (int) 2;

		/// <java-name>FINAL_VALUE</java-name>
		[Register ("FINAL_VALUE")]
		public const int FinalValue = (int) 0;

		/// <java-name>OPEN_VALUE</java-name>
		[Register ("OPEN_VALUE")]
		public const int OpenValue = (int) 1;

		/// <java-name>SEALED_VALUE</java-name>
		[Register ("SEALED_VALUE")]
		public const int SealedValue = (int) 3;

		/// <java-name>ABSTRACT</java-name>
		[Register ("ABSTRACT")]
		public static global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.ProtoBuf.Modality Abstract {
			get {
				const string __id = "ABSTRACT.Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/ProtoBuf$Modality;";

				// Each access performs a fresh Java static field read; the managed side keeps no
				// copy of the enum object.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef passes ownership of the field value's local reference to the
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.ProtoBuf.Modality> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>FINAL</java-name>
		[Register ("FINAL")]
		public static global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.ProtoBuf.Modality Final {
			get {
				const string __id = "FINAL.Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/ProtoBuf$Modality;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.ProtoBuf.Modality> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>OPEN</java-name>
		[Register ("OPEN")]
		public static global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.ProtoBuf.Modality Open {
			get {
				const string __id = "OPEN.Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/ProtoBuf$Modality;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.ProtoBuf.Modality> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>SEALED</java-name>
		[Register ("SEALED")]
		public static global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.ProtoBuf.Modality Sealed {
			get {
				const string __id = "SEALED.Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/ProtoBuf$Modality;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.ProtoBuf.Modality> (__v.Handle, JniHandleOwnership.TransferLocalRef);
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
		/// Internal wrapping constructor; there is no public way to make a Modality from managed
		/// code.
		/// </summary>
		internal Modality (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>getNumber</java-name>
		public unsafe int Number {
			// Forwards to the Java getNumber without virtual dispatch.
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
		[Register ("valueOf", "(I)Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/ProtoBuf$Modality;", "")]
		public static unsafe global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.ProtoBuf.Modality ValueOf (int value)
		{
			const string __id = "valueOf.(I)Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/ProtoBuf$Modality;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Static Java call; the lookup of the number happens entirely in Java's
				// valueOf(int).
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.ProtoBuf.Modality> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>valueOf</java-name>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/ProtoBuf$Modality;", "")]
		public static unsafe global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.ProtoBuf.Modality ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/ProtoBuf$Modality;";
			// The Java string for name is a local reference released in finally, also when valueOf
			// throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.ProtoBuf.Modality> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <java-name>values</java-name>
		[Register ("values", "()[Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/ProtoBuf$Modality;", "")]
		public static unsafe global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.ProtoBuf.Modality[] Values ()
		{
			const string __id = "values.()[Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/ProtoBuf$Modality;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the returned Java array into a managed Modality array and takes over
				// the array reference.
				return (global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.ProtoBuf.Modality[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.ProtoBuf.Modality));
			} finally {
			}
		}

	}
    }
}
