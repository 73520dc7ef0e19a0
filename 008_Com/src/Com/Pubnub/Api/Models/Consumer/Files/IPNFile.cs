using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Pubnub.Api.Models.Consumer.Files
{
    /// <summary>
    /// Binds a Java interface as a read-only pair of getters; there are no setters to bind.
    /// </summary>
    [Register("com/pubnub/api/models/consumer/files/PNFile", "", "Com.Pubnub.Api.Models.Consumer.Files.IPNFileInvoker")]
    public interface IPNFile : IJavaObject, IDisposable, IJavaPeerable
    {
        string Id
        {
            // Getter maps to Java getId with descriptor ()Ljava/lang/String;.
            [global::Android.Runtime.Register("getId", "()Ljava/lang/String;", "GetGetIdHandler:Com.Pubnub.Api.Models.Consumer.Files.IPNFileInvoker, Miribex.Core.Droid")]
            get;
        }

        string Name
        {
            [global::Android.Runtime.Register("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Pubnub.Api.Models.Consumer.Files.IPNFileInvoker, Miribex.Core.Droid")]
            get;
        }

    }
}
