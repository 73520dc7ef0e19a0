			/*
			 * Exposes a Java enum of class kinds to managed code through JNI. Each static property
			 * reads one enum constant from the Java class, IsSingleton asks a constant for its
			 * flag, and ValueOf and Values call the enum's static lookup methods. All field and
			 * method lookups go through the shared _members table, which is bound to the Java
			 * class by its JNI name, so every access crosses into the Java runtime instead of
			 * reading managed state. Returned references are wrapped with TransferLocalRef, so the
			 * wrapper takes over the local reference each call produced.
			 */
			using System;
using Android.Util;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors {
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='ClassKind']"
	[Register ("kotlin/reflect/jvm/internal/impl/descriptors/ClassKind", DoNotGenerateAcw=true)]
	public sealed class ClassKind : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='ClassKind']/field[@name='ANNOTATION_CLASS']"
		[Register ("ANNOTATION_CLASS")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ClassKind AnnotationClass {
			get {
				// The lookup key joins the field name and its JNI type descriptor with a dot; if
				// either part does not match the Java field, the read fails at run time. Each get
				// does a fresh static field read.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ClassKind> (_members.StaticFields.GetObjectValue ("ANNOTATION_CLASS.Lkotlin/reflect/jvm/internal/impl/descriptors/ClassKind;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='ClassKind']/field[@name='ENUM_CLASS']"
		[Register ("ENUM_CLASS")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ClassKind EnumClass {
			get {
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ClassKind> (_members.StaticFields.GetObjectValue ("ENUM_CLASS.Lkotlin/reflect/jvm/internal/impl/descriptors/ClassKind;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='ClassKind']/field[@name='ENUM_ENTRY']"
		[Register ("ENUM_ENTRY")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ClassKind EnumEntry {
			get {
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ClassKind> (_members.StaticFields.GetObjectValue ("ENUM_ENTRY.Lkotlin/reflect/jvm/internal/impl/descriptors/ClassKind;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='ClassKind']/field[@name='INTERFACE']"
		[Register ("INTERFACE")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ClassKind Interface {
			get {
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ClassKind> (_members.StaticFields.GetObjectValue ("INTERFACE.Lkotlin/reflect/jvm/internal/impl/descriptors/ClassKind;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='ClassKind']/field[@name='OBJECT']"
		[Register ("OBJECT")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ClassKind Object {
			get {
				// Inside this class the bare name Object means this property, which is why calls
				// to the base type are written with the global:: prefix throughout.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ClassKind> (_members.StaticFields.GetObjectValue ("OBJECT.Lkotlin/reflect/jvm/internal/impl/descriptors/ClassKind;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				// Returns the handle of the Java class that _members resolved from its JNI name.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this type's Java class and managed type to the
		/// Java.Lang.Object base, which uses them when dispatching calls for instances of this
		/// type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This is needed to provide javac-style inner class name, because Xamarin.Android divides
		// inner class and outer class with underscore contrary to javac convention ('$').
		static readonly JniPeerMembers _members =  new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/ClassKind", typeof (ClassKind));
		/// <summary>
		/// Wraps an existing Java enum constant; transfer states whether the wrapper takes
		/// ownership of the passed reference.
		/// </summary>
		internal ClassKind (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='ClassKind']/method[@name='isSingleton' and count(parameter)=0]"
		public unsafe bool IsSingleton {
			[Register ("isSingleton", "()Z", "")]
			get {
				// The method key is the Java name plus its JNI signature; ()Z means no arguments
				// and a boolean result.
				const string __id = "isSingleton.()Z";
			
				try {
					// InvokeAbstractBooleanMethod dispatches virtually on the Java object, so a
					// constant with its own method body answers with that body.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='ClassKind']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lkotlin/reflect/jvm/internal/impl/descriptors/ClassKind;", "")]
		public static unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ClassKind ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lkotlin/reflect/jvm/internal/impl/descriptors/ClassKind;";
			// NewString makes a local Java string reference owned by this method, so the finally
			// block frees it even when valueOf throws, for example for a name that matches no
			// constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One argument slot on the stack holds the Java string handle; valueOf is static,
				// so no instance is passed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ClassKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='ClassKind']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lkotlin/reflect/jvm/internal/impl/descriptors/ClassKind;", "")]
		public static unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ClassKind[] Values ()
		{
			const string __id = "values.()[Lkotlin/reflect/jvm/internal/impl/descriptors/ClassKind;";
			try {
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed ClassKind array from the returned Java array, wrapping
				// each element in the order Java returned them, and takes over the array's local
				// reference.
				return (global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ClassKind[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ClassKind));
			} finally {
			}
		}

	}
}
