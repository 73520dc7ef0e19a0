using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Kotlin.Coroutines;
using System;

namespace Com.Miribex.Core.Providers
{
    /// <summary>
    /// Each method is a Kotlin suspend function: the trailing Continuation is added by Kotlin, and
    /// the Java return type is Object.
    /// </summary>
    [Register("com/miribex/core/providers/FentetecKbProvider", "", "Com.Miribex.Core.Providers.IFentetecKbProviderInvoker")]
    public interface IFentetecKbProvider : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The returned Object is either the result or Kotlin's suspension marker; the result then
        /// arrives through the continuation.
        /// </summary>
        [Register("fetchCategoryById", "(Ljava/lang/String;Ljava/util/Locale;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetFetchCategoryById_Ljava_lang_String_Ljava_util_Locale_Lkotlin_coroutines_Continuation_Handler:Com.Miribex.Core.Providers.IFentetecKbProviderInvoker, Miribex.Core.Droid")]
        Java.Lang.Object FetchCategoryById(string p0, Locale p1, IContinuation p2);

        [Register("fetchRootCategory", "(Ljava/util/Locale;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetFetchRootCategory_Ljava_util_Locale_Lkotlin_coroutines_Continuation_Handler:Com.Miribex.Core.Providers.IFentetecKbProviderInvoker, Miribex.Core.Droid")]
        Java.Lang.Object FetchRootCategory(Locale p0, IContinuation p1);

        [Register("getArticleById", "(Ljava/lang/String;Ljava/util/Locale;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetArticleById_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Com.Miribex.Core.Providers.IFentetecKbProviderInvoker, Miribex.Core.Droid")]
        Java.Lang.Object GetArticleById(string p0, Locale p1, string p2, IContinuation p3);

        /// <summary>
        /// Two int parameters sit between the query and locale; their order must match the Java
        /// descriptor (IILjava/util/Locale;).
        /// </summary>
        [Register("searchArticles", "(Ljava/lang/String;IILjava/util/Locale;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSearchArticles_Ljava_lang_String_IILjava_util_Locale_Lkotlin_coroutines_Continuation_Handler:Com.Miribex.Core.Providers.IFentetecKbProviderInvoker, Miribex.Core.Droid")]
        Java.Lang.Object SearchArticles(string p0, int p1, int p2, Locale p3, IContinuation p4);
    }
}
