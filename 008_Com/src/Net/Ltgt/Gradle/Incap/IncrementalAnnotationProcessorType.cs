/*
 * Binds the Java enum IncrementalAnnotationProcessorType and exposes three of its constants as
 * static properties. Each property fetches its Java static field through the shared _members on
 * every read and returns a managed wrapper; ValueOf and Values delegate to the enum's static Java
 * methods and release each JNI local reference they create. The constructor is internal, so
 * constants cannot be created from managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Ltgt.Gradle.Incap {
	[global::Android.Runtime.Register ("net/ltgt/gradle/incap/IncrementalAnnotationProcessorType", DoNotGenerateAcw=true)]
	public sealed partial class IncrementalAnnotationProcessorType : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/ltgt/gradle/incap/IncrementalAnnotationProcessorType", typeof (IncrementalAnnotationProcessorType));

		/// <summary>
		/// Reads ISOLATING by name and type signature on each access; the returned local reference
		/// is adopted via TransferLocalRef.
		/// </summary>
		[Register ("ISOLATING")]
		public static global::Net.Ltgt.Gradle.Incap.IncrementalAnnotationProcessorType Isolating {
			get { return global::Java.Lang.Object.GetObject<global::Net.Ltgt.Gradle.Incap.IncrementalAnnotationProcessorType> (_members.StaticFields.GetObjectValue ("ISOLATING.Lnet/ltgt/gradle/incap/IncrementalAnnotationProcessorType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("AGGREGATING")]
		public static global::Net.Ltgt.Gradle.Incap.IncrementalAnnotationProcessorType Aggregating {
			get { return global::Java.Lang.Object.GetObject<global::Net.Ltgt.Gradle.Incap.IncrementalAnnotationProcessorType> (_members.StaticFields.GetObjectValue ("AGGREGATING.Lnet/ltgt/gradle/incap/IncrementalAnnotationProcessorType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("DYNAMIC")]
		public static global::Net.Ltgt.Gradle.Incap.IncrementalAnnotationProcessorType Dynamic {
			get { return global::Java.Lang.Object.GetObject<global::Net.Ltgt.Gradle.Incap.IncrementalAnnotationProcessorType> (_members.StaticFields.GetObjectValue ("DYNAMIC.Lnet/ltgt/gradle/incap/IncrementalAnnotationProcessorType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		internal IncrementalAnnotationProcessorType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Name lookup is exact: ValueOf("AGGREGATING") returns the same constant as Aggregating,
		/// while ValueOf("Aggregating") is rejected by Java's valueOf with
		/// IllegalArgumentException, which reaches the caller as an exception.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lnet/ltgt/gradle/incap/IncrementalAnnotationProcessorType;", "")]
		public static unsafe global::Net.Ltgt.Gradle.Incap.IncrementalAnnotationProcessorType ValueOf (string name)
		{
			var native_name = JNIEnv.NewString (name);
			try {
				// One argument slot on the stack holds the Java string for the call; stackalloc is
				// why the method is marked unsafe.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lnet/ltgt/gradle/incap/IncrementalAnnotationProcessorType;", __args);
				return global::Java.Lang.Object.GetObject<global::Net.Ltgt.Gradle.Incap.IncrementalAnnotationProcessorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the Java string on every path, including when valueOf throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Each call builds a new Java array from values() and copies it into a new managed array,
		/// so changes to the result do not affect the enum.
		/// </summary>
		[Register ("values", "()[Lnet/ltgt/gradle/incap/IncrementalAnnotationProcessorType;", "")]
		public static unsafe global::Net.Ltgt.Gradle.Incap.IncrementalAnnotationProcessorType[] Values ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lnet/ltgt/gradle/incap/IncrementalAnnotationProcessorType;", null);
			return (global::Net.Ltgt.Gradle.Incap.IncrementalAnnotationProcessorType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Net.Ltgt.Gradle.Incap.IncrementalAnnotationProcessorType));
		}
	}
}
