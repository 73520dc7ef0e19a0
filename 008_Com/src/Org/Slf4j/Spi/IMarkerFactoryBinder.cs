using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Slf4j.Spi
{
    /// <summary>
    /// The third Register argument names the invoker type that wraps Java implementations of this
    /// interface.
    /// </summary>
    [global::Android.Runtime.Register("org/slf4j/spi/MarkerFactoryBinder", "", "Org.Slf4j.Spi.IMarkerFactoryBinderInvoker")]
    public interface IMarkerFactoryBinder : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        global::Org.Slf4j.IMarkerFactory MarkerFactory
        {
            // Handler strings name the invoker method and the assembly; both must stay in sync
            // with the invoker class.
            [global::Android.Runtime.Register("getMarkerFactory", "()Lorg/slf4j/IMarkerFactory;", "GetGetMarkerFactoryHandler:Org.Slf4j.Spi.IMarkerFactoryBinderInvoker, Miribex.Core.Droid")]
            get;
        }

        string MarkerFactoryClassStr
        {
            [global::Android.Runtime.Register("getMarkerFactoryClassStr", "()Ljava/lang/String;", "GetGetMarkerFactoryClassStrHandler:Org.Slf4j.Spi.IMarkerFactoryBinderInvoker, Miribex.Core.Droid")]
            get;
        }
    }
}
