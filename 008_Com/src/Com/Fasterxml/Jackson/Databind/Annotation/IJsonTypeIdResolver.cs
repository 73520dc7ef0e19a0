using Android.Runtime;
using Java.Interop;
using Java.Lang.Annotation;
using System;

namespace Com.Fasterxml.Jackson.Databind.Annotation
{
    /// <summary>
    /// Uses fully qualified Register because Java.Lang.Annotation is imported here; the binding
    /// behaves the same.
    /// </summary>
    [global::Android.Runtime.Register("com/fasterxml/jackson/databind/annotation/JsonTypeIdResolver", "", "Com.Fasterxml.Jackson.Databind.Annotation.IJsonTypeIdResolverInvoker")]
    public interface IJsonTypeIdResolver : IAnnotation, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Non-nullable Class return; the descriptor must stay ()Ljava/lang/Class; to bind.
        /// </summary>
        [global::Android.Runtime.Register("value", "()Ljava/lang/Class;", "GetValueHandler:Com.Fasterxml.Jackson.Databind.Annotation.IJsonTypeIdResolverInvoker, Miribex.Core.Droid")]
        Java.Lang.Class Value();
    }
}
