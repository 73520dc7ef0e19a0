/*
 * Exposes the Java enum JsonCreator$Mode to managed code. The four static properties each fetch
 * one enum constant by a JNI static field read, and ValueOf and Values call the enum's static
 * valueOf and values methods. All of these go through the one _members table bound to the Java
 * class. Every local reference Java returns is handed to GetObject, which wraps it and releases
 * the reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Annotation {
	[global::Android.Runtime.Register ("com/fasterxml/jackson/annotation/JsonCreator$Mode", DoNotGenerateAcw=true)]
	public sealed partial class JsonCreatorMode : global::Java.Lang.Enum {
		/// <summary>
		/// The $ in the JNI name marks Mode as nested in JsonCreator, and all member lookups depend
		/// on this string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/annotation/JsonCreator$Mode", typeof (JsonCreatorMode));

		[Register ("DEFAULT")]
		public static global::Com.Fasterxml.Jackson.Annotation.JsonCreatorMode Default {
			// The key is the field name and its JNI type signature, joined by a dot. Each access
			// repeats the JNI read, and the three properties below work the same way.
			get { return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonCreatorMode> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/fasterxml/jackson/annotation/JsonCreator$Mode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("DELEGATING")]
		public static global::Com.Fasterxml.Jackson.Annotation.JsonCreatorMode Delegating {
			get { return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonCreatorMode> (_members.StaticFields.GetObjectValue ("DELEGATING.Lcom/fasterxml/jackson/annotation/JsonCreator$Mode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PROPERTIES")]
		public static global::Com.Fasterxml.Jackson.Annotation.JsonCreatorMode Properties {
			get { return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonCreatorMode> (_members.StaticFields.GetObjectValue ("PROPERTIES.Lcom/fasterxml/jackson/annotation/JsonCreator$Mode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("DISABLED")]
		public static global::Com.Fasterxml.Jackson.Annotation.JsonCreatorMode Disabled {
			get { return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonCreatorMode> (_members.StaticFields.GetObjectValue ("DISABLED.Lcom/fasterxml/jackson/annotation/JsonCreator$Mode;").Handle, JniHandleOwnership.TransferLocalRef); }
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

		/// <summary>
		/// Internal, so only the runtime wraps existing Java constants.
		/// </summary>
		internal JsonCreatorMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/fasterxml/jackson/annotation/JsonCreator$Mode;", "")]
		public static unsafe global::Com.Fasterxml.Jackson.Annotation.JsonCreatorMode ValueOf (string name)
		{
			// The Java string made from name is a local reference, and the finally block deletes
			// it even if valueOf throws.
			var native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The name must match a Java constant exactly. "DELEGATING" matches, but
				// "Delegating" makes Java throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/fasterxml/jackson/annotation/JsonCreator$Mode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonCreatorMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/fasterxml/jackson/annotation/JsonCreator$Mode;", "")]
		public static unsafe global::Com.Fasterxml.Jackson.Annotation.JsonCreatorMode[] Values ()
		{
			// values takes no arguments, hence null. GetArray converts the Java array into a
			// managed one, in declaration order.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/fasterxml/jackson/annotation/JsonCreator$Mode;", null);
			return (global::Com.Fasterxml.Jackson.Annotation.JsonCreatorMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Fasterxml.Jackson.Annotation.JsonCreatorMode));
		}
	}
}
