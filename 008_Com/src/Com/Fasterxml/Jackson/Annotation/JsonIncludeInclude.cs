/*
 * Exposes the constants of the Java enum JsonInclude$Include to managed code. Each of the seven
 * static properties performs a JNI static field read for its constant, and ValueOf and Values call
 * the enum's static valueOf and values methods. All of them use the single _members table bound to
 * the Java class. Local references returned by Java go to GetObject, which wraps them as
 * JsonIncludeInclude instances and releases the reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Annotation {
	[global::Android.Runtime.Register ("com/fasterxml/jackson/annotation/JsonInclude$Include", DoNotGenerateAcw=true)]
	public sealed partial class JsonIncludeInclude : global::Java.Lang.Enum {
		/// <summary>
		/// The $ separates the outer class JsonInclude from the nested Include, and every lookup
		/// below relies on this exact string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/annotation/JsonInclude$Include", typeof (JsonIncludeInclude));

		[Register ("ALWAYS")]
		public static global::Com.Fasterxml.Jackson.Annotation.JsonIncludeInclude Always {
			// The key is "ALWAYS", a dot, then the field's JNI type signature. Each access reads
			// the field again through JNI rather than using a cached wrapper. The six properties
			// below follow the same pattern.
			get { return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonIncludeInclude> (_members.StaticFields.GetObjectValue ("ALWAYS.Lcom/fasterxml/jackson/annotation/JsonInclude$Include;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("NON_NULL")]
		public static global::Com.Fasterxml.Jackson.Annotation.JsonIncludeInclude NonNull {
			get { return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonIncludeInclude> (_members.StaticFields.GetObjectValue ("NON_NULL.Lcom/fasterxml/jackson/annotation/JsonInclude$Include;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("NON_ABSENT")]
		public static global::Com.Fasterxml.Jackson.Annotation.JsonIncludeInclude NonAbsent {
			get { return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonIncludeInclude> (_members.StaticFields.GetObjectValue ("NON_ABSENT.Lcom/fasterxml/jackson/annotation/JsonInclude$Include;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("NON_EMPTY")]
		public static global::Com.Fasterxml.Jackson.Annotation.JsonIncludeInclude NonEmpty {
			get { return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonIncludeInclude> (_members.StaticFields.GetObjectValue ("NON_EMPTY.Lcom/fasterxml/jackson/annotation/JsonInclude$Include;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("NON_DEFAULT")]
		public static global::Com.Fasterxml.Jackson.Annotation.JsonIncludeInclude NonDefault {
			get { return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonIncludeInclude> (_members.StaticFields.GetObjectValue ("NON_DEFAULT.Lcom/fasterxml/jackson/annotation/JsonInclude$Include;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("CUSTOM")]
		public static global::Com.Fasterxml.Jackson.Annotation.JsonIncludeInclude Custom {
			get { return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonIncludeInclude> (_members.StaticFields.GetObjectValue ("CUSTOM.Lcom/fasterxml/jackson/annotation/JsonInclude$Include;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("USE_DEFAULTS")]
		public static global::Com.Fasterxml.Jackson.Annotation.JsonIncludeInclude UseDefaults {
			get { return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonIncludeInclude> (_members.StaticFields.GetObjectValue ("USE_DEFAULTS.Lcom/fasterxml/jackson/annotation/JsonInclude$Include;").Handle, JniHandleOwnership.TransferLocalRef); }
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
		/// This property and ThresholdType let the Java.Lang.Object base identify the Java class
		/// and managed type behind this wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so callers get instances only through the static members.
		/// </summary>
		internal JsonIncludeInclude (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/fasterxml/jackson/annotation/JsonInclude$Include;", "")]
		public static unsafe global::Com.Fasterxml.Jackson.Annotation.JsonIncludeInclude ValueOf (string name)
		{
			// The Java string built from name is a local reference, and the finally block deletes
			// it on every path.
			var native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf needs the exact constant name. "NON_EMPTY" matches, but
				// "NonEmpty" makes Java throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/fasterxml/jackson/annotation/JsonInclude$Include;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonIncludeInclude> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without this delete, the local reference would stay alive after the method
				// returns.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/fasterxml/jackson/annotation/JsonInclude$Include;", "")]
		public static unsafe global::Com.Fasterxml.Jackson.Annotation.JsonIncludeInclude[] Values ()
		{
			// values takes no arguments, hence null. GetArray converts the Java array into a new
			// managed JsonIncludeInclude array in declaration order.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/fasterxml/jackson/annotation/JsonInclude$Include;", null);
			return (global::Com.Fasterxml.Jackson.Annotation.JsonIncludeInclude[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Fasterxml.Jackson.Annotation.JsonIncludeInclude));
		}
	}
}
