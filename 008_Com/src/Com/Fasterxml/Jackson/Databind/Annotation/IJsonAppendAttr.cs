using Android.Runtime;
using Com.Fasterxml.Jackson.Annotation;
using Java.Interop;
using System;

namespace Com.Fasterxml.Jackson.Databind.Annotation
{
    /// <summary>
    /// Binds the nested Java annotation JsonAppend$Attr; the third Register argument names the
    /// invoker type that wraps Java instances handed back to managed code.
    /// </summary>
    [Register("com/fasterxml/jackson/databind/annotation/JsonAppend$Attr", "", "Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendAttrInvoker")]
    public interface IJsonAppendAttr : Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("value", "()Ljava/lang/String;", "GetValueHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendAttrInvoker, Miribex.Core.Droid")]
        string? Value();

        [Register("propName", "()Ljava/lang/String;", "GetPropNameHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendAttrInvoker, Miribex.Core.Droid")]
        string PropName();

        /// <summary>
        /// Each accessor's JNI signature must match the Java member exactly, or the method lookup
        /// fails at run time.
        /// </summary>
        [Register("propNamespace", "()Ljava/lang/String;", "GetPropNamespaceHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendAttrInvoker, Miribex.Core.Droid")]
        string PropNamespace();

        [Register("required", "()Z", "GetRequiredHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendAttrInvoker, Miribex.Core.Droid")]
        bool Required();

        /// <summary>
        /// Returns the bound JsonInclude.Include enum value, or null if the bridge yields no
        /// object.
        /// </summary>
        [Register("include", "()Lcom/fasterxml/jackson/annotation/JsonInclude$Include;", "GetIncludeHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonAppendAttrInvoker, Miribex.Core.Droid")]
        JsonIncludeInclude? Include();
    }
}
