/*
 * Declares the two string members of Jackson's JsonPOJOBuilder annotation, buildMethodName and
 * withPrefix. Each is bound through Register to its Java method and to a handler on the named
 * invoker type.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Fasterxml.Jackson.Databind.Annotation
{
    [Register("com/fasterxml/jackson/databind/annotation/JsonPOJOBuilder", "", "Com.Fasterxml.Jackson.Databind.Annotation.IJsonPOJOBuilderInvoker")]
    public interface IJsonPOJOBuilder : Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("buildMethodName", "()Ljava/lang/String;", "GetBuildMethodNameHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonPOJOBuilderInvoker, Miribex.Core.Droid")]
        string? BuildMethodName();

        /// <summary>
        /// Like buildMethodName, it takes no arguments and returns java.lang.String, marked
        /// nullable for the compiler.
        /// </summary>
        [Register("withPrefix", "()Ljava/lang/String;", "GetWithPrefixHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonPOJOBuilderInvoker, Miribex.Core.Droid")]
        string? WithPrefix();
    }
}
