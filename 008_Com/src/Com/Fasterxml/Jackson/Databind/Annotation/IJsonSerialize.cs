using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Fasterxml.Jackson.Databind.Annotation
{
    /// <summary>
    /// Binds the JsonSerialize annotation; Class-returning members may yield null across the
    /// bridge.
    /// </summary>
    [Register("com/fasterxml/jackson/databind/annotation/JsonSerialize", "", "Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerializeInvoker")]
    public interface IJsonSerialize : Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("as", "()Ljava/lang/Class;", "GetAsHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerializeInvoker, Miribex.Core.Droid")]
        Java.Lang.Class? As();

        [Register("contentAs", "()Ljava/lang/Class;", "GetContentAsHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerializeInvoker, Miribex.Core.Droid")]
        Java.Lang.Class? ContentAs();

        [Register("contentConverter", "()Ljava/lang/Class;", "GetContentConverterHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerializeInvoker, Miribex.Core.Droid")]
        Java.Lang.Class? ContentConverter();

        [Register("contentUsing", "()Ljava/lang/Class;", "GetContentUsingHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerializeInvoker, Miribex.Core.Droid")]
        Java.Lang.Class? ContentUsing();

        [Register("converter", "()Ljava/lang/Class;", "GetConverterHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerializeInvoker, Miribex.Core.Droid")]
        Java.Lang.Class? Converter();

        /// <summary>
        /// Marked obsolete, so callers get a compiler warning; the member stays because its JNI
        /// entry still exists in the Java type.
        /// </summary>
        [ObsoleteAttribute("deprecated")]
        [Register("include", "()Lcom/fasterxml/jackson/databind/annotation/JsonSerialize$Inclusion;", "GetIncludeHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerializeInvoker, Miribex.Core.Droid")]
        JsonSerializeInclusion? Include();

        [Register("keyAs", "()Ljava/lang/Class;", "GetKeyAsHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerializeInvoker, Miribex.Core.Droid")]
        Java.Lang.Class? KeyAs();

        [Register("keyUsing", "()Ljava/lang/Class;", "GetKeyUsingHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerializeInvoker, Miribex.Core.Droid")]
        Java.Lang.Class? KeyUsing();

        [Register("nullsUsing", "()Ljava/lang/Class;", "GetNullsUsingHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerializeInvoker, Miribex.Core.Droid")]
        Java.Lang.Class? NullsUsing();

        /// <summary>
        /// Typing maps to the nested JsonSerialize$Typing enum, not a Class.
        /// </summary>
        [Register("typing", "()Lcom/fasterxml/jackson/databind/annotation/JsonSerialize$Typing;", "GetTypingHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerializeInvoker, Miribex.Core.Droid")]
        JsonSerializeTyping? Typing();

        [Register("using", "()Ljava/lang/Class;", "GetUsingHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonSerializeInvoker, Miribex.Core.Droid")]
        Java.Lang.Class? Using();
    }
}
