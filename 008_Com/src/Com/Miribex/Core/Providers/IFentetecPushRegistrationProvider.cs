using Android.Runtime;
using Java.Interop;
using Kotlin.Coroutines;
using System;

namespace Com.Miribex.Core.Providers
{
    /// <summary>
    /// Both members are Kotlin suspend functions bound with an explicit Continuation and an Object
    /// return.
    /// </summary>
    [Register("com/miribex/core/providers/FentetecPushRegistrationProvider", "", "Com.Miribex.Core.Providers.IFentetecPushRegistrationProviderInvoker")]
    public interface IFentetecPushRegistrationProvider : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Takes no token, only the continuation; registration needs one string first.
        /// </summary>
        [Register("deregisterDeviceForPushNotifications", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetDeregisterDeviceForPushNotifications_Lkotlin_coroutines_Continuation_Handler:Com.Miribex.Core.Providers.IFentetecPushRegistrationProviderInvoker, Miribex.Core.Droid")]
        Java.Lang.Object DeregisterDeviceForPushNotifications(IContinuation p0);

        [Register("registerDeviceToken", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetRegisterDeviceToken_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Com.Miribex.Core.Providers.IFentetecPushRegistrationProviderInvoker, Miribex.Core.Droid")]
        Java.Lang.Object RegisterDeviceToken(string p0, IContinuation p1);
    }
}
