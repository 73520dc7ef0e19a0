using Android.Runtime;
using Com.Fasterxml.Jackson.Annotation;
using Java.Interop;
using System;

namespace Com.Fasterxml.Jackson.Databind.Annotation
{
    /// <summary>
    /// Binds JsonAppend$Prop; unlike Attr, its value is a Java class rather than a string.
    /// </summary>
    [Register("com/fasterxml/jackson/databind/annotation/JsonAppend$Prop", "", "Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendPropInvoker")]
    public interface IJsonAppendProp : Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The ()Ljava/lang/Class; signature means this returns a Java Class handle, not a managed
        /// Type.
        /// </summary>
        [Register("value", "()Ljava/lang/Class;", "GetValueHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendPropInvoker, Miribex.Core.Droid")]
        Java.Lang.Class? Value();

        [Register("type", "()Ljava/lang/Class;", "GetTypeHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendPropInvoker, Miribex.Core.Droid")]
        Java.Lang.Class? Type();

        [Register("name", "()Ljava/lang/String;", "GetNameHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendPropInvoker, Miribex.Core.Droid")]
        string? Name();

        /// <summary>
        /// Keeps the Java member name "namespace"; only the managed name changes casing.
        /// </summary>
        [Register("namespace", "()Ljava/lang/String;", "GetNamespaceHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendPropInvoker, Miribex.Core.Droid")]
        string? Namespace();

        [Register("required", "()Z", "GetRequiredHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendPropInvoker, Miribex.Core.Droid")]
        bool Required();

        [Register("include", "()Lcom/fasterxml/jackson/annotation/JsonInclude$Include;", "GetIncludeHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendPropInvoker, Miribex.Core.Droid")]
        JsonIncludeInclude? Include();
    }
}
