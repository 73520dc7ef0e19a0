using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Fasterxml.Jackson.Databind.Annotation
{
    /// <summary>
    /// Binds JsonTypeResolver; its single value accessor returns a Java Class handle.
    /// </summary>
    [Register("com/fasterxml/jackson/databind/annotation/JsonTypeResolver", "", "Com.Fasterxml.Jackson.Databind.Annotation.IJsonTypeResolverInvoker")]
    public interface IJsonTypeResolver : Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, IJavaPeerable
    {

        [Register("value", "()Ljava/lang/Class;", "GetValueHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonTypeResolverInvoker, Miribex.Core.Droid")]
        Java.Lang.Class Value();
    }
}
