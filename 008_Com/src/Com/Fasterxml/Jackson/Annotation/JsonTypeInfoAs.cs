/*
 * Exposes the Java enum JsonTypeInfo$As to C#. Each static property reads one enum constant from a
 * Java static field named by "NAME.descriptor", and ValueOf and Values forward to the enum's own
 * static methods. All of these go through the shared _members table. Results come back through
 * GetObject or GetArray, which take over the local references that the JNI calls return. Nothing
 * here builds an instance from C#: the internal constructor only wraps a Java reference that
 * already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Annotation {
	[global::Android.Runtime.Register ("com/fasterxml/jackson/annotation/JsonTypeInfo$As", DoNotGenerateAcw=true)]
	public sealed partial class JsonTypeInfoAs : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/annotation/JsonTypeInfo$As", typeof (JsonTypeInfoAs));

		[Register ("PROPERTY")]
		public static global::Com.Fasterxml.Jackson.Annotation.JsonTypeInfoAs Property {
			// Each read fetches the static field again through JNI; TransferLocalRef gives the
			// returned local reference to the wrapper so it does not pile up, and the four getters
			// below repeat this with only the field name changed.
			get { return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonTypeInfoAs> (_members.StaticFields.GetObjectValue ("PROPERTY.Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("WRAPPER_OBJECT")]
		public static global::Com.Fasterxml.Jackson.Annotation.JsonTypeInfoAs WrapperObject {
			get { return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonTypeInfoAs> (_members.StaticFields.GetObjectValue ("WRAPPER_OBJECT.Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("WRAPPER_ARRAY")]
		public static global::Com.Fasterxml.Jackson.Annotation.JsonTypeInfoAs WrapperArray {
			get { return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonTypeInfoAs> (_members.StaticFields.GetObjectValue ("WRAPPER_ARRAY.Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("EXTERNAL_PROPERTY")]
		public static global::Com.Fasterxml.Jackson.Annotation.JsonTypeInfoAs ExternalProperty {
			get { return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonTypeInfoAs> (_members.StaticFields.GetObjectValue ("EXTERNAL_PROPERTY.Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("EXISTING_PROPERTY")]
		public static global::Com.Fasterxml.Jackson.Annotation.JsonTypeInfoAs ExistingProperty {
			get { return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonTypeInfoAs> (_members.StaticFields.GetObjectValue ("EXISTING_PROPERTY.Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Raw JNI handle of the Java enum class, hiding the class_ref inherited from the base
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal JsonTypeInfoAs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;", "")]
		public static unsafe global::Com.Fasterxml.Jackson.Annotation.JsonTypeInfoAs ValueOf (string name)
		{
			// Copies the managed name into a new Java string local reference, which the finally
			// block deletes whether the call returns or throws.
			var native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf matches the exact constant name, so "PROPERTY" yields Property
				// while "property" makes the Java method throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Annotation.JsonTypeInfoAs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;", "")]
		public static unsafe global::Com.Fasterxml.Jackson.Annotation.JsonTypeInfoAs[] Values ()
		{
			// values() takes no arguments, so no argument buffer is passed; GetArray turns the
			// returned Java array into a managed array and releases the local array reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;", null);
			return (global::Com.Fasterxml.Jackson.Annotation.JsonTypeInfoAs[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Fasterxml.Jackson.Annotation.JsonTypeInfoAs));
		}
	}
}
