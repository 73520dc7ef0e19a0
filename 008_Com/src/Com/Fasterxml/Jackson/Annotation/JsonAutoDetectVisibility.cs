/*
 * Exposes the constants of the Java enum JsonAutoDetect$Visibility to managed code. Each static
 * property reads one constant through a JNI static field lookup, and ValueOf and Values call the
 * enum's own static valueOf and values methods. All lookups go through the single _members table,
 * which binds the Java class to this type. The properties hold no managed copy, so each access
 * makes a fresh JNI read. Handles returned from Java are local references handed to GetObject,
 * which wraps them as JsonAutoDetectVisibility instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Annotation {
	[global::Android.Runtime.Register ("com/fasterxml/jackson/annotation/JsonAutoDetect$Visibility", DoNotGenerateAcw=true)]
	public sealed partial class JsonAutoDetectVisibility : global::Java.Lang.Enum {
		/// <summary>
		/// Keyed by the JNI binary name, where $ joins the outer class JsonAutoDetect to
		/// Visibility. If this string does not match the Java class, every field and method lookup
		/// below fails at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/annotation/JsonAutoDetect$Visibility", typeof (JsonAutoDetectVisibility));

		[Register ("ANY")]
		public static global::Com.Fasterxml.Jackson.Annotation.JsonAutoDetectVisibility Any {
			// The lookup key is the field name, a dot, and then the field's JNI type signature.
			// TransferLocalRef lets GetObject take over the local reference, so it is released
			// once wrapped. The other five constants follow the same pattern with their own field
			// names.
			get { return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonAutoDetectVisibility> (_members.StaticFields.GetObjectValue ("ANY.Lcom/fasterxml/jackson/annotation/JsonAutoDetect$Visibility;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("NON_PRIVATE")]
		public static global::Com.Fasterxml.Jackson.Annotation.JsonAutoDetectVisibility NonPrivate {
			get { return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonAutoDetectVisibility> (_members.StaticFields.GetObjectValue ("NON_PRIVATE.Lcom/fasterxml/jackson/annotation/JsonAutoDetect$Visibility;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PROTECTED_AND_PUBLIC")]
		public static global::Com.Fasterxml.Jackson.Annotation.JsonAutoDetectVisibility ProtectedAndPublic {
			get { return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonAutoDetectVisibility> (_members.StaticFields.GetObjectValue ("PROTECTED_AND_PUBLIC.Lcom/fasterxml/jackson/annotation/JsonAutoDetect$Visibility;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PUBLIC_ONLY")]
		public static global::Com.Fasterxml.Jackson.Annotation.JsonAutoDetectVisibility PublicOnly {
			get { return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonAutoDetectVisibility> (_members.StaticFields.GetObjectValue ("PUBLIC_ONLY.Lcom/fasterxml/jackson/annotation/JsonAutoDetect$Visibility;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("NONE")]
		public static global::Com.Fasterxml.Jackson.Annotation.JsonAutoDetectVisibility None {
			get { return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonAutoDetectVisibility> (_members.StaticFields.GetObjectValue ("NONE.Lcom/fasterxml/jackson/annotation/JsonAutoDetect$Visibility;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("DEFAULT")]
		public static global::Com.Fasterxml.Jackson.Annotation.JsonAutoDetectVisibility Default {
			get { return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonAutoDetectVisibility> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/fasterxml/jackson/annotation/JsonAutoDetect$Visibility;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Hides the inherited class_ref with this enum's own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType name the Java class and managed type this wrapper stands
		/// for, so the Java.Lang.Object base matches calls to this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only the runtime can create a wrapper, around an existing Java constant.
		/// </summary>
		internal JsonAutoDetectVisibility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/fasterxml/jackson/annotation/JsonAutoDetect$Visibility;", "")]
		public static unsafe global::Com.Fasterxml.Jackson.Annotation.JsonAutoDetectVisibility ValueOf (string name)
		{
			// Creates a Java string local reference from the name. The finally block deletes it
			// whether the call returns or throws.
			var native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf needs the exact constant name: "PUBLIC_ONLY" matches, but
				// "PublicOnly" makes Java throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/fasterxml/jackson/annotation/JsonAutoDetect$Visibility;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonAutoDetectVisibility> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/fasterxml/jackson/annotation/JsonAutoDetect$Visibility;", "")]
		public static unsafe global::Com.Fasterxml.Jackson.Annotation.JsonAutoDetectVisibility[] Values ()
		{
			// Passes null because values takes no arguments. JNIEnv.GetArray turns the returned
			// Java array into a managed JsonAutoDetectVisibility array whose order is the
			// declaration order of the constants.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/fasterxml/jackson/annotation/JsonAutoDetect$Visibility;", null);
			return (global::Com.Fasterxml.Jackson.Annotation.JsonAutoDetectVisibility[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Fasterxml.Jackson.Annotation.JsonAutoDetectVisibility));
		}
	}
}
