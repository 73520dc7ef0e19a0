using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Fasterxml.Jackson.Databind.Annotation
{
    /// <summary>
    /// Binds JsonNaming; Value is declared non-nullable, unlike most Class accessors in this
    /// binding.
    /// </summary>
    [Register("com/fasterxml/jackson/databind/annotation/JsonNaming", "", "Com.Fasterxml.Jackson.Databind.Annotation.IJsonNamingInvoker")]
    public interface IJsonNaming : Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("value", "()Ljava/lang/Class;", "GetValueHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonNamingInvoker, Miribex.Core.Droid")]
        Java.Lang.Class Value();
    }
}
