/*
 * Binds the Java enum PropertyAccessorFlag to managed code. Each static property reads the
 * matching Java constant through JNI on every access and wraps it, while ValueOf and Values call
 * the enum's own static Java methods. All lookups go through the shared _members, which caches the
 * class and the field and method IDs by name and signature. The constructor is internal, so
 * managed code obtains constants only from these members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Moshi.Kotlinpoet.Metadata {
	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinpoet/metadata/PropertyAccessorFlag", DoNotGenerateAcw=true)]
	public sealed partial class PropertyAccessorFlag : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinpoet/metadata/PropertyAccessorFlag", typeof (PropertyAccessorFlag));

		/// <summary>
		/// Reads the static field IS_NOT_DEFAULT by name and JNI type signature; the returned local
		/// reference is handed over with TransferLocalRef so it does not leak.
		/// </summary>
		[Register ("IS_NOT_DEFAULT")]
		public static global::Com.Squareup.Moshi.Kotlinpoet.Metadata.PropertyAccessorFlag IsNotDefault {
			get { return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.PropertyAccessorFlag> (_members.StaticFields.GetObjectValue ("IS_NOT_DEFAULT.Lcom/squareup/moshi/kotlinpoet/metadata/PropertyAccessorFlag;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("IS_EXTERNAL")]
		public static global::Com.Squareup.Moshi.Kotlinpoet.Metadata.PropertyAccessorFlag IsExternal {
			get { return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.PropertyAccessorFlag> (_members.StaticFields.GetObjectValue ("IS_EXTERNAL.Lcom/squareup/moshi/kotlinpoet/metadata/PropertyAccessorFlag;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("IS_INLINE")]
		public static global::Com.Squareup.Moshi.Kotlinpoet.Metadata.PropertyAccessorFlag IsInline {
			get { return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.PropertyAccessorFlag> (_members.StaticFields.GetObjectValue ("IS_INLINE.Lcom/squareup/moshi/kotlinpoet/metadata/PropertyAccessorFlag;").Handle, JniHandleOwnership.TransferLocalRef); }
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

		internal PropertyAccessorFlag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Looks up a constant by its exact Java name through the enum's valueOf, which is
		/// case-sensitive: ValueOf("IS_INLINE") gives the same constant as IsInline, while
		/// ValueOf("is_inline") makes Java throw IllegalArgumentException, which reaches the caller
		/// as an exception.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/squareup/moshi/kotlinpoet/metadata/PropertyAccessorFlag;", "")]
		public static unsafe global::Com.Squareup.Moshi.Kotlinpoet.Metadata.PropertyAccessorFlag ValueOf (string name)
		{
			// Converts the managed string to a Java string local reference, which must be released
			// after the call.
			var native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/squareup/moshi/kotlinpoet/metadata/PropertyAccessorFlag;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.PropertyAccessorFlag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether valueOf returns or throws, so the Java string never outlives the
				// call.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Calls the Java values(), which builds a new array in declaration order; GetArray copies
		/// the elements into a managed array and TransferLocalRef releases the Java array
		/// reference.
		/// </summary>
		[Register ("values", "()[Lcom/squareup/moshi/kotlinpoet/metadata/PropertyAccessorFlag;", "")]
		public static unsafe global::Com.Squareup.Moshi.Kotlinpoet.Metadata.PropertyAccessorFlag[] Values ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/squareup/moshi/kotlinpoet/metadata/PropertyAccessorFlag;", null);
			return (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.PropertyAccessorFlag[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.PropertyAccessorFlag));
		}
	}
}
