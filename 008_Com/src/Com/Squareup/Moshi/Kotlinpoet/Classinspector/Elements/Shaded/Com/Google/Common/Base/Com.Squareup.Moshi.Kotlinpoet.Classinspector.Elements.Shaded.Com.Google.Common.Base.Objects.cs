/*
 * Wraps the Java class Objects with two static calls, Equal and HashCode. Each marshals its
 * arguments to JNI and returns the Java primitive result directly, so there is no result wrapper
 * or reference transfer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Moshi.Kotlinpoet.Classinspector.Elements.Shaded.Com.Google.Common.Base {
	[Register ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Objects", DoNotGenerateAcw=true)]
	public sealed partial class Objects : global::Java.Lang.Object {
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

		internal Objects (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinpoet/classinspector/elements/shaded/com/google/common/base/Objects", typeof (Objects));

		[global::Android.Runtime.RegisterAttribute ("equal", "(Ljava/lang/Object;Ljava/lang/Object;)Z", "")]
		public static unsafe bool Equal (global::Java.Lang.Object a, global::Java.Lang.Object b)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both arguments lend their existing handles, so nothing is freed, and either one
				// may be null, which is sent as a Java null.
				__args [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				__args [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod ("equal.(Ljava/lang/Object;Ljava/lang/Object;)Z", __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("hashCode", "([Ljava/lang/Object;)I", "")]
		public static unsafe int HashCode (params global::Java.Lang.Object[] objects)
		{
			// With params, callers can write HashCode(a, b); NewArray builds a Java Object[] local
			// reference from the managed array, two elements long in that example.
			IntPtr native_objects = JNIEnv.NewArray (objects);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_objects);
				int __rm = _members.StaticMethods.InvokeInt32Method ("hashCode.([Ljava/lang/Object;)I", __args);
				return __rm;
			} finally {
					// After the call, CopyArray writes the Java array's elements back into the
					// managed array and the local reference is deleted; both steps are skipped
					// when objects is null.
					if (objects != null) {
						JNIEnv.CopyArray (native_objects, objects);
						JNIEnv.DeleteLocalRef (native_objects);
					}
			}
		}

	}
}
