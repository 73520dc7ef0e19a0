/*
 * Makes the Java class BuiltInsProtoBuf visible to .NET and carries its field-number constants as
 * compile-time C# constants. The constants are copied into the binding, so reading them never
 * crosses into Java. The rest of the class is the usual peer plumbing: a static members table
 * keyed on the JNI class name, which supplies the class handle and type used by the
 * Java.Lang.Object base, and a constructor for wrapping existing references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Builtins
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.internal.metadata.builtins']/class[@name='BuiltInsProtoBuf']"
	[Register ("com/squareup/moshi/kotlinx/metadata/internal/metadata/builtins/BuiltInsProtoBuf", DoNotGenerateAcw=true)]
	public sealed class BuiltInsProtoBuf : global::Java.Lang.Object {
		/// <summary>
		/// Several constants share the value 150 and two share 151, so a raw field number alone
		/// does not tell which of these constants it came from; the constant's name is what
		/// separates them.
		/// </summary>
		[Register ("CLASS_ANNOTATION_FIELD_NUMBER")]
		public const int ClassAnnotationFieldNumber = 150;

		[Register ("COMPILE_TIME_VALUE_FIELD_NUMBER")]
		public const int CompileTimeValueFieldNumber = 151;

		[Register ("CONSTRUCTOR_ANNOTATION_FIELD_NUMBER")]
		public const int ConstructorAnnotationFieldNumber = 150;

		[Register ("ENUM_ENTRY_ANNOTATION_FIELD_NUMBER")]
		public const int EnumEntryAnnotationFieldNumber = 150;

		[Register ("FUNCTION_ANNOTATION_FIELD_NUMBER")]
		public const int FunctionAnnotationFieldNumber = 150;

		[Register ("PACKAGE_FQ_NAME_FIELD_NUMBER")]
		public const int PackageFqNameFieldNumber = 151;

		[Register ("PARAMETER_ANNOTATION_FIELD_NUMBER")]
		public const int ParameterAnnotationFieldNumber = 150;

		[Register ("PROPERTY_ANNOTATION_FIELD_NUMBER")]
		public const int PropertyAnnotationFieldNumber = 150;

		/// <summary>
		/// The getter and setter constants are the only ones set to 152 and 153, distinct from
		/// every other constant here.
		/// </summary>
		[Register ("PROPERTY_GETTER_ANNOTATION_FIELD_NUMBER")]
		public const int PropertyGetterAnnotationFieldNumber = 152;

		[Register ("PROPERTY_SETTER_ANNOTATION_FIELD_NUMBER")]
		public const int PropertySetterAnnotationFieldNumber = 153;

		[Register ("TYPE_ANNOTATION_FIELD_NUMBER")]
		public const int TypeAnnotationFieldNumber = 150;

		[Register ("TYPE_PARAMETER_ANNOTATION_FIELD_NUMBER")]
		public const int TypeParameterAnnotationFieldNumber = 150;

		/// <summary>
		/// Resolved through _members, so the JNI class name in the field below must match the
		/// Register attribute above the class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BuiltInsProtoBuf); }
		}

		/// <summary>
		/// Only used to wrap an object that already exists on the Java side; this class offers no
		/// public way to create one.
		/// </summary>
		internal BuiltInsProtoBuf (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/internal/metadata/builtins/BuiltInsProtoBuf", typeof (BuiltInsProtoBuf));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
