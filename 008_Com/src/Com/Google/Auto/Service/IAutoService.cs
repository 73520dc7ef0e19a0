using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Google.Auto.Service
{
    /// <summary>
    /// Value returns a Java Class array; the descriptor's leading '[' marks the array.
    /// </summary>
    [Register("com/google/auto/service/AutoService", "", "Com.Google.Auto.Service.IAutoServiceInvoker")]
    public interface IAutoService : Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("value", "()[Ljava/lang/Class;", "GetValueHandler:Com.Google.Auto.Service.IAutoServiceInvoker, Miribex.Core.Droid")]
        Java.Lang.Class[] Value();
    }
}
