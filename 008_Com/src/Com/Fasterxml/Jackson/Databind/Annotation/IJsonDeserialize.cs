using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Fasterxml.Jackson.Databind.Annotation
{
    /// <summary>
    /// Binds the JsonDeserialize annotation; every member here returns a Java Class handle that may
    /// be null.
    /// </summary>
    [Register("com/fasterxml/jackson/databind/annotation/JsonDeserialize", "", "Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserializeInvoker")]
    public interface IJsonDeserialize : Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Register names stay lowercase "as", "using" and so on because they must equal the Java
        /// members; the managed names are Pascal-cased.
        /// </summary>
        [Register("as", "()Ljava/lang/Class;", "GetAsHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserializeInvoker, Miribex.Core.Droid")]
        Java.Lang.Class? As();

        [Register("builder", "()Ljava/lang/Class;", "GetBuilderHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserializeInvoker, Miribex.Core.Droid")]
        Java.Lang.Class? Builder();

        [Register("contentAs", "()Ljava/lang/Class;", "GetContentAsHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserializeInvoker, Miribex.Core.Droid")]
        Java.Lang.Class? ContentAs();

        [Register("contentConverter", "()Ljava/lang/Class;", "GetContentConverterHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserializeInvoker, Miribex.Core.Droid")]
        Java.Lang.Class? ContentConverter();

        [Register("contentUsing", "()Ljava/lang/Class;", "GetContentUsingHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserializeInvoker, Miribex.Core.Droid")]
        Java.Lang.Class? ContentUsing();

        [Register("converter", "()Ljava/lang/Class;", "GetConverterHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserializeInvoker, Miribex.Core.Droid")]
        Java.Lang.Class? Converter();

        /// <summary>
        /// Key and content members apply to map keys and collection elements, not to the annotated
        /// value itself.
        /// </summary>
        [Register("keyAs", "()Ljava/lang/Class;", "GetKeyAsHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserializeInvoker, Miribex.Core.Droid")]
        Java.Lang.Class? KeyAs();

        [Register("keyUsing", "()Ljava/lang/Class;", "GetKeyUsingHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserializeInvoker, Miribex.Core.Droid")]
        Java.Lang.Class? KeyUsing();

        [Register("using", "()Ljava/lang/Class;", "GetUsingHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonDeserializeInvoker, Miribex.Core.Droid")]
        Java.Lang.Class? Using();
    }
}
