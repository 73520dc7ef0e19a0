/*
 * Wraps a Java BinaryModuleData object so managed code can build one from a list of annotation
 * strings and read that list back. The public constructor turns the managed list into a Java list
 * and creates the Java object through its (List) constructor. It then attaches the new handle to
 * this wrapper. The Annotations getter calls getAnnotations on that handle. Every lookup goes
 * through the shared _members table, keyed by the Java class name and JNI signatures.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
namespace Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization {
	/// <java-name>com/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/BinaryModuleData</java-name>
	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/BinaryModuleData", DoNotGenerateAcw=true)]
	public sealed class BinaryModuleData : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the Java class; every constructor, method and field access in this
		/// class is resolved through it by JNI name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/BinaryModuleData", typeof (BinaryModuleData));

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
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over the
		/// caller's reference or leaves it to the caller.
		/// </summary>
		internal BinaryModuleData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>&lt;init&gt;</java-name>
		[Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe BinaryModuleData (global::System.Collections.Generic.IList<string> annotations) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already attached means the Java object exists, so a second one is
			// not created.
			if (Handle != IntPtr.Zero)
				return;

			// The managed list becomes a Java list local reference owned by this constructor.
			IntPtr native_annotations = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (annotations);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_annotations);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// the wrapper is bound to the object during construction.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				// Deleted in finally, so the list reference is released even when construction
				// throws.
				JNIEnv.DeleteLocalRef (native_annotations);
			}
		}

		/// <java-name>getAnnotations</java-name>
		public unsafe global::System.Collections.Generic.IList<string> Annotations {
			[Register ("getAnnotations", "()Ljava/util/List;", "")]
			get {
				const string __id = "getAnnotations.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The returned local reference is handed over to the list wrapper
					// (TransferLocalRef) and is not deleted here.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
