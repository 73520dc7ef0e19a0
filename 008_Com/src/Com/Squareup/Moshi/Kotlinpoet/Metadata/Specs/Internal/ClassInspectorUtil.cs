/*
 * Reaches one Java object and calls one method on it through JNI. The static Instance property
 * reads the INSTANCE field of the Java class, and ToTreeSet must be called on that object.
 * ToTreeSet passes a Java Iterable across and wraps the returned TreeSet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Moshi.Kotlinpoet.Metadata.Specs.Internal
{

	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinpoet/metadata/specs/internal/ClassInspectorUtil", DoNotGenerateAcw=true)]
	public sealed class ClassInspectorUtil : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/squareup/moshi/kotlinpoet/metadata/specs/internal/ClassInspectorUtil", typeof (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.Specs.Internal.ClassInspectorUtil));

		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Squareup.Moshi.Kotlinpoet.Metadata.Specs.Internal.ClassInspectorUtil Instance {
			// Reads the static INSTANCE field by name and type descriptor on each access. The
			// local reference is handed to the wrapper, so no handle is left to release.
			get { return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.Specs.Internal.ClassInspectorUtil> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/squareup/moshi/kotlinpoet/metadata/specs/internal/ClassInspectorUtil;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		internal ClassInspectorUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("toTreeSet", "(Ljava/lang/Iterable;)Ljava/util/TreeSet;", "")]
		public unsafe global::Java.Util.TreeSet ToTreeSet (global::Java.Lang.IIterable _this_toTreeSet)
		{
			const string __id = "toTreeSet.(Ljava/lang/Iterable;)Ljava/util/TreeSet;";
			try {
				// One argument slot is reserved on the stack. A null argument is sent as a zero
				// handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_this_toTreeSet == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _this_toTreeSet).Handle);
				// The call is non-virtual, so the method declared on this Java class runs rather
				// than any override. The result is then wrapped as a TreeSet that owns the local
				// reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.TreeSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
