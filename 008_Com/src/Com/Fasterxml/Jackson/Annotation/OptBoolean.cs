/*
 * Exposes three constants of the Java enum OptBoolean, TRUE, FALSE and DEFAULT, reading each one
 * from its Java static field on every access. ValueOf and Values forward to the enum's static
 * methods through the shared _members table. Each returned reference is taken over by its wrapper
 * through TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Annotation {
	[global::Android.Runtime.Register ("com/fasterxml/jackson/annotation/OptBoolean", DoNotGenerateAcw=true)]
	public sealed partial class OptBoolean : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/annotation/OptBoolean", typeof (OptBoolean));

		[Register ("TRUE")]
		public static global::Com.Fasterxml.Jackson.Annotation.OptBoolean True {
			// Each getter does a fresh JNI static-field read and keeps no cached wrapper; the
			// three getters differ only in the field name.
			get { return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.OptBoolean> (_members.StaticFields.GetObjectValue ("TRUE.Lcom/fasterxml/jackson/annotation/OptBoolean;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("FALSE")]
		public static global::Com.Fasterxml.Jackson.Annotation.OptBoolean False {
			get { return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.OptBoolean> (_members.StaticFields.GetObjectValue ("FALSE.Lcom/fasterxml/jackson/annotation/OptBoolean;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("DEFAULT")]
		public static global::Com.Fasterxml.Jackson.Annotation.OptBoolean Default {
			get { return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.OptBoolean> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/fasterxml/jackson/annotation/OptBoolean;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Hides the inherited class_ref with this enum's own class handle.
		/// </summary>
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

		internal OptBoolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/fasterxml/jackson/annotation/OptBoolean;", "")]
		public static unsafe global::Com.Fasterxml.Jackson.Annotation.OptBoolean ValueOf (string name)
		{
			// The Java string made from name is a local reference deleted in finally, so a lookup
			// that throws does not leak it.
			var native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The match is case-sensitive: "DEFAULT" returns Default, while "Default" makes
				// the Java call throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/fasterxml/jackson/annotation/OptBoolean;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.OptBoolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/fasterxml/jackson/annotation/OptBoolean;", "")]
		public static unsafe global::Com.Fasterxml.Jackson.Annotation.OptBoolean[] Values ()
		{
			// values() is called with no arguments, and GetArray copies each returned element into
			// a managed array of OptBoolean wrappers.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/fasterxml/jackson/annotation/OptBoolean;", null);
			return (global::Com.Fasterxml.Jackson.Annotation.OptBoolean[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Fasterxml.Jackson.Annotation.OptBoolean));
		}
	}
}
