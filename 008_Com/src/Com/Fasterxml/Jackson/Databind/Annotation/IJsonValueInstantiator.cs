using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Fasterxml.Jackson.Databind.Annotation
{
    /// <summary>
    /// Binds JsonValueInstantiator; Value returns a Java Class and is declared non-nullable.
    /// </summary>
    [Register("com/fasterxml/jackson/databind/annotation/JsonValueInstantiator", "", "Com.Fasterxml.Jackson.Databind.Annotation.IJsonValueInstantiatorInvoker")]
    public interface IJsonValueInstantiator : Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("value", "()Ljava/lang/Class;", "GetValueHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonValueInstantiatorInvoker, Miribex.Core.Droid")]
        Java.Lang.Class Value();
    }
}
