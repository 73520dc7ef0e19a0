/*
 * Exposes the Java enum JsonFormat$Shape to managed code. Its eleven static properties each read
 * one constant by a JNI static field lookup, while ValueOf and Values call the enum's static
 * valueOf and values methods. All lookups share the _members table bound to the Java class.
 * Several properties are named Array, Object, Number, String and Boolean. Inside this class those
 * names refer to the properties rather than the types, which is why every type reference here is
 * written out in full with global::.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Annotation {
	[global::Android.Runtime.Register ("com/fasterxml/jackson/annotation/JsonFormat$Shape", DoNotGenerateAcw=true)]
	public sealed partial class JsonFormatShape : global::Java.Lang.Enum {
		/// <summary>
		/// The $ in the JNI name marks Shape as nested in JsonFormat, and each lookup below depends
		/// on this exact string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/annotation/JsonFormat$Shape", typeof (JsonFormatShape));

		[Register ("ANY")]
		public static global::Com.Fasterxml.Jackson.Annotation.JsonFormatShape Any {
			// The key joins the field name and its JNI signature with a dot. GetObject takes over
			// the returned local reference. The other ten constants repeat this with their own
			// names.
			get { return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonFormatShape> (_members.StaticFields.GetObjectValue ("ANY.Lcom/fasterxml/jackson/annotation/JsonFormat$Shape;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("NATURAL")]
		public static global::Com.Fasterxml.Jackson.Annotation.JsonFormatShape Natural {
			get { return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonFormatShape> (_members.StaticFields.GetObjectValue ("NATURAL.Lcom/fasterxml/jackson/annotation/JsonFormat$Shape;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("SCALAR")]
		public static global::Com.Fasterxml.Jackson.Annotation.JsonFormatShape Scalar {
			get { return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonFormatShape> (_members.StaticFields.GetObjectValue ("SCALAR.Lcom/fasterxml/jackson/annotation/JsonFormat$Shape;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("ARRAY")]
		public static global::Com.Fasterxml.Jackson.Annotation.JsonFormatShape Array {
			// Named Array, this property hides System.Array within the class. Code added here must
			// write global::System.Array to reach the type.
			get { return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonFormatShape> (_members.StaticFields.GetObjectValue ("ARRAY.Lcom/fasterxml/jackson/annotation/JsonFormat$Shape;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("OBJECT")]
		public static global::Com.Fasterxml.Jackson.Annotation.JsonFormatShape Object {
			// Named Object, this hides Java.Lang.Object within the class, so calls to GetObject
			// here must keep the global::Java.Lang.Object prefix.
			get { return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonFormatShape> (_members.StaticFields.GetObjectValue ("OBJECT.Lcom/fasterxml/jackson/annotation/JsonFormat$Shape;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("NUMBER")]
		public static global::Com.Fasterxml.Jackson.Annotation.JsonFormatShape Number {
			get { return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonFormatShape> (_members.StaticFields.GetObjectValue ("NUMBER.Lcom/fasterxml/jackson/annotation/JsonFormat$Shape;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("NUMBER_FLOAT")]
		public static global::Com.Fasterxml.Jackson.Annotation.JsonFormatShape NumberFloat {
			get { return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonFormatShape> (_members.StaticFields.GetObjectValue ("NUMBER_FLOAT.Lcom/fasterxml/jackson/annotation/JsonFormat$Shape;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("NUMBER_INT")]
		public static global::Com.Fasterxml.Jackson.Annotation.JsonFormatShape NumberInt {
			get { return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonFormatShape> (_members.StaticFields.GetObjectValue ("NUMBER_INT.Lcom/fasterxml/jackson/annotation/JsonFormat$Shape;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("STRING")]
		public static global::Com.Fasterxml.Jackson.Annotation.JsonFormatShape String {
			// Within this class, String means this property, not the type. The parameter string
			// name in ValueOf still works because the keyword string always names System.String.
			get { return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonFormatShape> (_members.StaticFields.GetObjectValue ("STRING.Lcom/fasterxml/jackson/annotation/JsonFormat$Shape;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("BOOLEAN")]
		public static global::Com.Fasterxml.Jackson.Annotation.JsonFormatShape Boolean {
			get { return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonFormatShape> (_members.StaticFields.GetObjectValue ("BOOLEAN.Lcom/fasterxml/jackson/annotation/JsonFormat$Shape;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("BINARY")]
		public static global::Com.Fasterxml.Jackson.Annotation.JsonFormatShape Binary {
			get { return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonFormatShape> (_members.StaticFields.GetObjectValue ("BINARY.Lcom/fasterxml/jackson/annotation/JsonFormat$Shape;").Handle, JniHandleOwnership.TransferLocalRef); }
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
		/// This property and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so instances come only from Java constants that already exist.
		/// </summary>
		internal JsonFormatShape (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/fasterxml/jackson/annotation/JsonFormat$Shape;", "")]
		public static unsafe global::Com.Fasterxml.Jackson.Annotation.JsonFormatShape ValueOf (string name)
		{
			// A local reference to the Java copy of name. It is deleted in the finally block
			// whether valueOf succeeds or throws.
			var native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The name must equal a constant exactly. "NUMBER_INT" matches, but "NumberInt"
				// makes Java throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/fasterxml/jackson/annotation/JsonFormat$Shape;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonFormatShape> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/fasterxml/jackson/annotation/JsonFormat$Shape;", "")]
		public static unsafe global::Com.Fasterxml.Jackson.Annotation.JsonFormatShape[] Values ()
		{
			// null because values takes no arguments. GetArray builds a managed JsonFormatShape
			// array in the declaration order of the constants.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/fasterxml/jackson/annotation/JsonFormat$Shape;", null);
			return (global::Com.Fasterxml.Jackson.Annotation.JsonFormatShape[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Fasterxml.Jackson.Annotation.JsonFormatShape));
		}
	}
}
