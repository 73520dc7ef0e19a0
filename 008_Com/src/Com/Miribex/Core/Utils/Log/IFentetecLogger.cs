using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Miribex.Core.Utils.Log
{
    /// <summary>
    /// Bridge for a logger the library calls into; each level is a separate Java method taking one
    /// string.
    /// </summary>
    [Register("com/miribex/core/utils/log/FentetecLogger", "", "Com.Miribex.Core.Utils.Log.IFentetecLoggerInvoker")]
    public interface IFentetecLogger : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("fentetecLogDebug", "(Ljava/lang/String;)V", "GetFentetecLogDebug_Ljava_lang_String_Handler:Com.Miribex.Core.Utils.Log.IFentetecLoggerInvoker, Miribex.Core.Droid")]
        void FentetecLogDebug(string info);

        [Register("fentetecLogError", "(Ljava/lang/String;)V", "GetFentetecLogError_Ljava_lang_String_Handler:Com.Miribex.Core.Utils.Log.IFentetecLoggerInvoker, Miribex.Core.Droid")]
        void FentetecLogError(string info);

        [Register("fentetecLogInfo", "(Ljava/lang/String;)V", "GetFentetecLogInfo_Ljava_lang_String_Handler:Com.Miribex.Core.Utils.Log.IFentetecLoggerInvoker, Miribex.Core.Droid")]
        void FentetecLogInfo(string info);

        /// <summary>
        /// A separate channel from debug, info and error; routing depends on which method the
        /// library calls.
        /// </summary>
        [Register("fentetecLogPubnub", "(Ljava/lang/String;)V", "GetFentetecLogPubnub_Ljava_lang_String_Handler:Com.Miribex.Core.Utils.Log.IFentetecLoggerInvoker, Miribex.Core.Droid")]
        void FentetecLogPubnub(string info);
    }
}
