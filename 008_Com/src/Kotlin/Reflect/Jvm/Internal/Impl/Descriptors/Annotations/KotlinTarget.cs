/*
 * Exposes the Kotlin reflection enum KotlinTarget to .NET as a Java.Lang.Enum peer reached through
 * JNI. Each constant is a static property whose getter reads the Java static field of the matching
 * upper-case name through the one shared XAPeerMembers and wraps the result with GetObject.
 * Nothing is cached on the managed side, so every read is a fresh JNI call. ValueOf turns a Java
 * constant name into its constant, and Values returns every constant, both by calling the Java
 * enum's static methods. The nested Companion wraps a separate Java class and shares no state with
 * the enum.
 */
using Android.Runtime;
using Java.Interop;
using Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations;
using System;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations
{
    // Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='KotlinTarget']"
    [global::Android.Runtime.Register("kotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinTarget", DoNotGenerateAcw=true)]
    public sealed partial class KotlinTarget : global::Java.Lang.Enum
    {
        /// <summary>
        /// One peer-members object for the Java enum class. Every constant getter, ValueOf and
        /// Values route their JNI lookups through it, and so does the class handle.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinTarget", typeof (KotlinTarget));

        // Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='KotlinTarget']/field[@name='ANNOTATION_CLASS']"
        [Register ("ANNOTATION_CLASS")]
        public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget AnnotationClass {
            // Each read repeats the JNI static field read and the peer lookup. A caller that needs
            // the value often can keep the returned object rather than read the property again.
            get {
                return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget> (_members.StaticFields.GetObjectValue ("ANNOTATION_CLASS.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinTarget;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='KotlinTarget']/field[@name='ANONYMOUS_FUNCTION']"
        [Register ("ANONYMOUS_FUNCTION")]
        public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget AnonymousFunction {
            // Java enum valueOf matches the exact constant name, so ValueOf("ANONYMOUS_FUNCTION")
            // resolves to the same Java constant this getter reads.
            get {
                return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget> (_members.StaticFields.GetObjectValue ("ANONYMOUS_FUNCTION.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinTarget;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='KotlinTarget']/field[@name='CLASS_ONLY']"
        [Register ("CLASS_ONLY")]
        public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget ClassOnly {
            // ClassOnly is the Pascal-case form of CLASS_ONLY. ValueOf needs the Java spelling
            // CLASS_ONLY, not the C# property name.
            get {
                return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget> (_members.StaticFields.GetObjectValue ("CLASS_ONLY.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinTarget;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='KotlinTarget']/field[@name='COMPANION_OBJECT']"
        [Register ("COMPANION_OBJECT")]
        public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget CompanionObject {
            // Unrelated to the nested Companion class below. This reads an enum constant, while
            // Companion wraps the separate Java class KotlinTarget$Companion.
            get {
                return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget> (_members.StaticFields.GetObjectValue ("COMPANION_OBJECT.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinTarget;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='KotlinTarget']/field[@name='CONSTRUCTOR']"
        [Register ("CONSTRUCTOR")]
        public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget Constructor {
            // The Java field is looked up by name inside this call. If the Java class had no
            // CONSTRUCTOR field, the failure would appear on this read, not when the type is first
            // used.
            get {
                return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget> (_members.StaticFields.GetObjectValue ("CONSTRUCTOR.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinTarget;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='KotlinTarget']/field[@name='DESTRUCTURING_DECLARATION']"
        [Register ("DESTRUCTURING_DECLARATION")]
        public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget DestructuringDeclaration {
            // The text after the dot,
            // Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinTarget;, is the JNI
            // L<class>; form of the field's type, which is the enum class itself.
            get {
                return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget> (_members.StaticFields.GetObjectValue ("DESTRUCTURING_DECLARATION.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinTarget;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='KotlinTarget']/field[@name='ENUM_CLASS']"
        [Register ("ENUM_CLASS")]
        public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget EnumClass {
            // The result is a Java.Lang.Enum peer, so Name() gives "ENUM_CLASS" and Ordinal()
            // gives its index in the array Values returns.
            get {
                return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget> (_members.StaticFields.GetObjectValue ("ENUM_CLASS.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinTarget;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='KotlinTarget']/field[@name='ENUM_ENTRY']"
        [Register ("ENUM_ENTRY")]
        public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget EnumEntry {
            // TransferLocalRef lets GetObject release the local reference from the field read, so
            // repeated reads of EnumEntry do not pile up local references.
            get {
                return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget> (_members.StaticFields.GetObjectValue ("ENUM_ENTRY.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinTarget;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='KotlinTarget']/field[@name='EXPRESSION']"
        [Register ("EXPRESSION")]
        public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget Expression {
            // A static read needing no KotlinTarget instance. The first such JNI access also
            // initialises the Java enum class if it has not run yet.
            get {
                return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget> (_members.StaticFields.GetObjectValue ("EXPRESSION.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinTarget;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='KotlinTarget']/field[@name='FIELD']"
        [Register ("FIELD")]
        public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget Field {
            // Field here is a KotlinTarget constant. It has nothing to do with StaticFields, which
            // is only the accessor used to read it.
            get {
                return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget> (_members.StaticFields.GetObjectValue ("FIELD.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinTarget;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='KotlinTarget']/field[@name='FILE']"
        [Register ("FILE")]
        public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget File {
            // The Java field name FILE is the whole text before the dot in the id string. Changing
            // either part alone breaks the lookup.
            get {
                return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget> (_members.StaticFields.GetObjectValue ("FILE.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinTarget;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='KotlinTarget']/field[@name='FUNCTION']"
        [Register ("FUNCTION")]
        public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget Function {
            // Like every constant getter, this returns the constant the Java side holds. Values()
            // includes it, in the Java declaration order rather than the order of properties here.
            get {
                return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget> (_members.StaticFields.GetObjectValue ("FUNCTION.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinTarget;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='KotlinTarget']/field[@name='INITIALIZER']"
        [Register ("INITIALIZER")]
        public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget Initializer {
            // ValueOf("INITIALIZER") yields the same Java constant as this getter, while
            // ValueOf("Initializer") does not match, because Java valueOf is case-sensitive.
            get {
                return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget> (_members.StaticFields.GetObjectValue ("INITIALIZER.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinTarget;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='KotlinTarget']/field[@name='INTERFACE']"
        [Register ("INTERFACE")]
        public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget Interface {
            // The C# keyword interface is lower case, so Interface is a legal property name. The
            // Java field it reads is INTERFACE.
            get {
                return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget> (_members.StaticFields.GetObjectValue ("INTERFACE.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinTarget;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='KotlinTarget']/field[@name='LAMBDA_EXPRESSION']"
        [Register ("LAMBDA_EXPRESSION")]
        public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget LambdaExpression {
            // The C# name drops the underscore of LAMBDA_EXPRESSION. Name() on the result returns
            // the Java form with the underscore.
            get {
                return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget> (_members.StaticFields.GetObjectValue ("LAMBDA_EXPRESSION.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinTarget;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='KotlinTarget']/field[@name='LOCAL_CLASS']"
        [Register ("LOCAL_CLASS")]
        public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget LocalClass {
            // Reads a different Java field from LocalFunction and LocalVariable, and each of the
            // three is its own Java constant with its own ordinal.
            get {
                return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget> (_members.StaticFields.GetObjectValue ("LOCAL_CLASS.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinTarget;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='KotlinTarget']/field[@name='LOCAL_FUNCTION']"
        [Register ("LOCAL_FUNCTION")]
        public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget LocalFunction {
            // Repeats the JNI field read each time. Keeping the result avoids that cost; the
            // returned peer stays valid as a managed object.
            get {
                return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget> (_members.StaticFields.GetObjectValue ("LOCAL_FUNCTION.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinTarget;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='KotlinTarget']/field[@name='LOCAL_VARIABLE']"
        [Register ("LOCAL_VARIABLE")]
        public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget LocalVariable {
            // GetObjectValue returns a JniObjectReference, and .Handle passes its raw pointer on
            // to GetObject together with ownership of the reference.
            get {
                return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget> (_members.StaticFields.GetObjectValue ("LOCAL_VARIABLE.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinTarget;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='KotlinTarget']/field[@name='MEMBER_FUNCTION']"
        [Register ("MEMBER_FUNCTION")]
        public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget MemberFunction {
            // MemberFunction and TopLevelFunction read separate Java fields, so they are distinct
            // constants, not one value under two names.
            get {
                return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget> (_members.StaticFields.GetObjectValue ("MEMBER_FUNCTION.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinTarget;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='KotlinTarget']/field[@name='MEMBER_PROPERTY']"
        [Register ("MEMBER_PROPERTY")]
        public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget MemberProperty {
            // MEMBER_PROPERTY is a separate Java field from the three MEMBER_PROPERTY_WITH...
            // fields below, not a flag combined with them.
            get {
                return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget> (_members.StaticFields.GetObjectValue ("MEMBER_PROPERTY.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinTarget;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='KotlinTarget']/field[@name='MEMBER_PROPERTY_WITHOUT_FIELD_OR_DELEGATE']"
        [Register ("MEMBER_PROPERTY_WITHOUT_FIELD_OR_DELEGATE")]
        public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget MemberPropertyWithoutFieldOrDelegate {
            // The Java name is long, so ValueOf needs the full
            // MEMBER_PROPERTY_WITHOUT_FIELD_OR_DELEGATE spelling. A shorter prefix such as
            // MEMBER_PROPERTY matches a different constant.
            get {
                return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget> (_members.StaticFields.GetObjectValue ("MEMBER_PROPERTY_WITHOUT_FIELD_OR_DELEGATE.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinTarget;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='KotlinTarget']/field[@name='MEMBER_PROPERTY_WITH_BACKING_FIELD']"
        [Register ("MEMBER_PROPERTY_WITH_BACKING_FIELD")]
        public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget MemberPropertyWithBackingField {
            // Reads MEMBER_PROPERTY_WITH_BACKING_FIELD. The C# name drops the underscores but
            // keeps the word order, so Name() on the result returns the Java form.
            get {
                return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget> (_members.StaticFields.GetObjectValue ("MEMBER_PROPERTY_WITH_BACKING_FIELD.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinTarget;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='KotlinTarget']/field[@name='MEMBER_PROPERTY_WITH_DELEGATE']"
        [Register ("MEMBER_PROPERTY_WITH_DELEGATE")]
        public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget MemberPropertyWithDelegate {
            // A distinct field from MemberPropertyWithBackingField. The two differ only in the
            // last word of their Java names, so check the id string when editing either.
            get {
                return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget> (_members.StaticFields.GetObjectValue ("MEMBER_PROPERTY_WITH_DELEGATE.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinTarget;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='KotlinTarget']/field[@name='OBJECT']"
        [Register ("OBJECT")]
        public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget Object {
            // Because this property is named Object, the bare name Object inside this class refers
            // to it. That is why the getters write global::Java.Lang.Object in full.
            get {
                return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget> (_members.StaticFields.GetObjectValue ("OBJECT.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinTarget;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='KotlinTarget']/field[@name='OBJECT_LITERAL']"
        [Register ("OBJECT_LITERAL")]
        public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget ObjectLiteral {
            // ObjectLiteral and Object are different constants, read from the Java fields
            // OBJECT_LITERAL and OBJECT.
            get {
                return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget> (_members.StaticFields.GetObjectValue ("OBJECT_LITERAL.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinTarget;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='KotlinTarget']/field[@name='PROPERTY']"
        [Register ("PROPERTY")]
        public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget Property {
            // Property is read from the Java field PROPERTY. The more specific MemberProperty and
            // TopLevelProperty constants are separate fields, not derived from it.
            get {
                return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget> (_members.StaticFields.GetObjectValue ("PROPERTY.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinTarget;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='KotlinTarget']/field[@name='PROPERTY_GETTER']"
        [Register ("PROPERTY_GETTER")]
        public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget PropertyGetter {
            // PropertyGetter and PropertySetter read neighbouring but separate Java fields, so
            // each comparison needs the matching constant.
            get {
                return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget> (_members.StaticFields.GetObjectValue ("PROPERTY_GETTER.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinTarget;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='KotlinTarget']/field[@name='PROPERTY_PARAMETER']"
        [Register ("PROPERTY_PARAMETER")]
        public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget PropertyParameter {
            // ValueOf("PROPERTY_PARAMETER") gives the constant this getter reads. ValueParameter
            // is a different constant with its own field.
            get {
                return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget> (_members.StaticFields.GetObjectValue ("PROPERTY_PARAMETER.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinTarget;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='KotlinTarget']/field[@name='PROPERTY_SETTER']"
        [Register ("PROPERTY_SETTER")]
        public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget PropertySetter {
            // TransferLocalRef moves ownership of the field read's local reference into GetObject.
            // This getter keeps no JNI reference of its own afterwards.
            get {
                return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget> (_members.StaticFields.GetObjectValue ("PROPERTY_SETTER.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinTarget;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='KotlinTarget']/field[@name='STAR_PROJECTION']"
        [Register ("STAR_PROJECTION")]
        public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget StarProjection {
            // The JNI field lookup happens inside the call on each read, so a missing
            // STAR_PROJECTION field would surface here as a Java exception.
            get {
                return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget> (_members.StaticFields.GetObjectValue ("STAR_PROJECTION.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinTarget;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='KotlinTarget']/field[@name='TOP_LEVEL_FUNCTION']"
        [Register ("TOP_LEVEL_FUNCTION")]
        public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget TopLevelFunction {
            // TopLevelFunction and MemberFunction differ only in the Java field read. Both results
            // are Java.Lang.Enum peers comparable through Ordinal().
            get {
                return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget> (_members.StaticFields.GetObjectValue ("TOP_LEVEL_FUNCTION.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinTarget;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='KotlinTarget']/field[@name='TOP_LEVEL_PROPERTY']"
        [Register ("TOP_LEVEL_PROPERTY")]
        public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget TopLevelProperty {
            // The plain top-level constant. The three TOP_LEVEL_PROPERTY_WITH... fields below are
            // separate Java constants.
            get {
                return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget> (_members.StaticFields.GetObjectValue ("TOP_LEVEL_PROPERTY.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinTarget;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='KotlinTarget']/field[@name='TOP_LEVEL_PROPERTY_WITHOUT_FIELD_OR_DELEGATE']"
        [Register ("TOP_LEVEL_PROPERTY_WITHOUT_FIELD_OR_DELEGATE")]
        public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget TopLevelPropertyWithoutFieldOrDelegate {
            // ValueOf needs the full TOP_LEVEL_PROPERTY_WITHOUT_FIELD_OR_DELEGATE spelling, since
            // Java valueOf matches the whole name exactly.
            get {
                return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget> (_members.StaticFields.GetObjectValue ("TOP_LEVEL_PROPERTY_WITHOUT_FIELD_OR_DELEGATE.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinTarget;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='KotlinTarget']/field[@name='TOP_LEVEL_PROPERTY_WITH_BACKING_FIELD']"
        [Register ("TOP_LEVEL_PROPERTY_WITH_BACKING_FIELD")]
        public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget TopLevelPropertyWithBackingField {
            // Same pattern as MemberPropertyWithBackingField but reads the TOP_LEVEL_ field, so
            // the two return different constants.
            get {
                return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget> (_members.StaticFields.GetObjectValue ("TOP_LEVEL_PROPERTY_WITH_BACKING_FIELD.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinTarget;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='KotlinTarget']/field[@name='TOP_LEVEL_PROPERTY_WITH_DELEGATE']"
        [Register ("TOP_LEVEL_PROPERTY_WITH_DELEGATE")]
        public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget TopLevelPropertyWithDelegate {
            // Reads TOP_LEVEL_PROPERTY_WITH_DELEGATE. Its Name() returns that Java spelling, not
            // the C# name.
            get {
                return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget> (_members.StaticFields.GetObjectValue ("TOP_LEVEL_PROPERTY_WITH_DELEGATE.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinTarget;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='KotlinTarget']/field[@name='TYPE']"
        [Register ("TYPE")]
        public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget Type {
            // Because this property is named Type, a bare Type inside this class means this
            // property. That is why ThresholdType is declared with global::System.Type.
            get {
                return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget> (_members.StaticFields.GetObjectValue ("TYPE.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinTarget;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='KotlinTarget']/field[@name='TYPEALIAS']"
        [Register ("TYPEALIAS")]
        public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget Typealias {
            // The Java constant is TYPEALIAS with no underscore, so ValueOf("TYPEALIAS") matches
            // and ValueOf("TYPE_ALIAS") makes the Java side throw.
            get {
                return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget> (_members.StaticFields.GetObjectValue ("TYPEALIAS.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinTarget;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='KotlinTarget']/field[@name='TYPE_PARAMETER']"
        [Register ("TYPE_PARAMETER")]
        public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget TypeParameter {
            // TypeParameter, TypeProjection and Type read three separate Java fields. The shared
            // prefix does not relate their values.
            get {
                return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget> (_members.StaticFields.GetObjectValue ("TYPE_PARAMETER.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinTarget;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='KotlinTarget']/field[@name='TYPE_PROJECTION']"
        [Register ("TYPE_PROJECTION")]
        public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget TypeProjection {
            // Each read calls through JNI and wraps the result, the same as the other constant
            // getters.
            get {
                return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget> (_members.StaticFields.GetObjectValue ("TYPE_PROJECTION.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinTarget;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='KotlinTarget']/field[@name='VALUE_PARAMETER']"
        [Register ("VALUE_PARAMETER")]
        public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget ValueParameter {
            // The last constant property here. Properties are listed alphabetically, so its place
            // says nothing about its Java ordinal.
            get {
                return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget> (_members.StaticFields.GetObjectValue ("VALUE_PARAMETER.Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinTarget;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The JNI class handle of the enum class, for code that needs the jclass without holding a
        /// constant.
        /// </summary>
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

        /// <summary>
        /// Used with ThresholdType by the base Java.Lang.Object to tell the bound Java class apart
        /// from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Written as global::System.Type because the Type property above would otherwise be what
        /// the bare name Type means here.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when a Java KotlinTarget reference is wrapped, as happens for results of the
        /// constant getters, ValueOf and Values. The empty body makes no check of the Java type.
        /// </summary>
        internal KotlinTarget (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='KotlinTarget']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinTarget;", "")]
        public static unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget ValueOf (string p0)
        {
            // Creates a Java string held by a JNI local reference. The finally block deletes it
            // whether or not the call throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // One argument slot on the stack, with no heap allocation. This stackalloc is why
                // the method is marked unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Java valueOf matches the exact constant name, so ValueOf("FIELD") returns the
                // constant that Field reads. ValueOf("Field") makes Java throw
                // IllegalArgumentException, which reaches the caller as a managed Java exception.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinTarget;", __args);
                // TransferLocalRef hands the local reference of the result to GetObject.
                return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs after GetObject has taken the result's reference, so only the argument
                // string is released here.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors.annotations']/class[@name='KotlinTarget']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinTarget;", "")]
        public static unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget[] Values ()
        {
            // The id pairs the name values with the signature ()[L...KotlinTarget;, where [ marks
            // an array of the enum type.
            const string __id = "values.()[Lkotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinTarget;";
            try {
                // A static call with no arguments, so null is passed for the argument block.
                // Java's values() returns a new array on each call.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // Builds a managed KotlinTarget[] from the Java array and releases the local
                // reference. The order follows Java declaration order.
                return (global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Annotations.KotlinTarget));
            } finally {
            }
        }

        [global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinTarget$Companion", DoNotGenerateAcw=true)]
        public sealed partial class Companion : global::Java.Lang.Object
        {
            /// <summary>
            /// The nested Java class KotlinTarget$Companion. It is separate from the enum class and
            /// from the CompanionObject constant.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/annotations/KotlinTarget$Companion", typeof (Companion));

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

            /// <summary>
            /// Wraps an existing Java KotlinTarget$Companion object. transfer decides whether this
            /// wrapper takes over the JNI reference.
            /// </summary>
            internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }
        }
    }
}
