/*
 * Binds a Java provider interface with four Kotlin suspend functions. On the JVM, each appears as
 * a method that takes a trailing kotlin.coroutines.Continuation and returns java.lang.Object. The
 * returned object is either the finished result or the coroutine suspension marker, in which case
 * the result arrives later through the continuation; this binding passes it on untyped. The
 * invoker resolves each method on the wrapped object's class the first time. It marshals strings,
 * Locale and continuation into local references in a stack-allocated JValue array, makes the call,
 * releases those references and wraps the result. The n_ methods do the reverse, for Java calling
 * a managed implementation.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Kotlin.Coroutines;
using System;

namespace Com.Miribex.Core.Providers
{
    /// <summary>
    /// Binds the interface to its Java type and to the invoker that wraps Java implementations.
    /// </summary>
    [Register("com/miribex/core/providers/FentetecKbProvider", "", "Com.Miribex.Core.Providers.IFentetecKbProviderInvoker")]
    public interface IFentetecKbProvider : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Takes a String, a Locale and a Continuation and returns Object; the Continuation
        /// parameter is how a suspend function receives its caller's coroutine.
        /// </summary>
        [Register("fetchCategoryById", "(Ljava/lang/String;Ljava/util/Locale;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetFetchCategoryById_Ljava_lang_String_Ljava_util_Locale_Lkotlin_coroutines_Continuation_Handler:Com.Miribex.Core.Providers.IFentetecKbProviderInvoker, Miribex.Core.Droid")]
        Java.Lang.Object FetchCategoryById(string p0, Locale p1, IContinuation p2);

        /// <summary>
        /// A Locale followed by the continuation, returning Object.
        /// </summary>
        [Register("fetchRootCategory", "(Ljava/util/Locale;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetFetchRootCategory_Ljava_util_Locale_Lkotlin_coroutines_Continuation_Handler:Com.Miribex.Core.Providers.IFentetecKbProviderInvoker, Miribex.Core.Droid")]
        Java.Lang.Object FetchRootCategory(Locale p0, IContinuation p1);

        /// <summary>
        /// Takes a String, a Locale, another String and the continuation, in that order.
        /// </summary>
        [Register("getArticleById", "(Ljava/lang/String;Ljava/util/Locale;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetArticleById_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Com.Miribex.Core.Providers.IFentetecKbProviderInvoker, Miribex.Core.Droid")]
        Java.Lang.Object GetArticleById(string p0, Locale p1, string p2, IContinuation p3);

        [Register("searchArticles", "(Ljava/lang/String;IILjava/util/Locale;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSearchArticles_Ljava_lang_String_IILjava_util_Locale_Lkotlin_coroutines_Continuation_Handler:Com.Miribex.Core.Providers.IFentetecKbProviderInvoker, Miribex.Core.Droid")]
        Java.Lang.Object SearchArticles(string p0, int p1, int p2, Locale p3, IContinuation p4);
    }

	[global::Android.Runtime.Register ("com/miribex/core/providers/FentetecKbProviderInvoker", DoNotGenerateAcw=true)]
	internal partial class IFentetecKbProviderInvoker : global::Java.Lang.Object, global::Com.Miribex.Core.Providers.IFentetecKbProvider {

		/// <summary>
		/// Resolved once at type initialization for Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/miribex/core/providers/FentetecKbProvider");

		/// <summary>
		/// Global reference to the wrapped provider's runtime class, created in the constructor and
		/// deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Miribex.Core.Providers.IFentetecKbProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Providers.IFentetecKbProvider> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the real class, when the handle does not implement
		/// the provider type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.miribex.core.providers.FentetecKbProvider"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference once before base disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validates, then keeps the object's class as a global reference for the lazy method
		/// lookups.
		/// </summary>
		public IFentetecKbProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Method ID for fetchCategoryById, cached on the first call.
		/// </summary>
		IntPtr id_fetchCategoryById_Ljava_lang_String_Ljava_util_Locale_Lkotlin_coroutines_Continuation_;
		static Delegate cb_fetchCategoryById_Ljava_lang_String_Ljava_util_Locale_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLL_L: environment and this, three references, and a reference result.
		/// </summary>
		static Delegate GetFetchCategoryById_Ljava_lang_String_Ljava_util_Locale_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_fetchCategoryById_Ljava_lang_String_Ljava_util_Locale_Lkotlin_coroutines_Continuation_ == null)
				cb_fetchCategoryById_Ljava_lang_String_Ljava_util_Locale_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_FetchCategoryById_Ljava_lang_String_Ljava_util_Locale_Lkotlin_coroutines_Continuation_);
			return cb_fetchCategoryById_Ljava_lang_String_Ljava_util_Locale_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Java entry. The string, Locale and continuation are wrapped without ownership, the
		/// managed implementation runs, and its Object result goes back as a new local reference.
		/// </summary>
		static IntPtr n_FetchCategoryById_Ljava_lang_String_Ljava_util_Locale_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Miribex.Core.Providers.IFentetecKbProvider __this = global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Providers.IFentetecKbProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.FetchCategoryById (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// C#-to-Java call for fetchCategoryById.
		/// </summary>
		unsafe Java.Lang.Object global::Com.Miribex.Core.Providers.IFentetecKbProvider.FetchCategoryById (string p0, Locale p1, IContinuation p2)
		{
			if (id_fetchCategoryById_Ljava_lang_String_Ljava_util_Locale_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_fetchCategoryById_Ljava_lang_String_Ljava_util_Locale_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "fetchCategoryById", "(Ljava/lang/String;Ljava/util/Locale;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Each argument becomes a local reference before the array is filled.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// The result may be a finished value or the suspension marker; it is wrapped as
			// Java.Lang.Object either way.
			var __ret = JNIEnv.CallObjectMethod (Handle, id_fetchCategoryById_Ljava_lang_String_Ljava_util_Locale_Lkotlin_coroutines_Continuation_, __args);
			// Argument references are released after the call and before the result is wrapped.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_fetchRootCategory_Ljava_util_Locale_Lkotlin_coroutines_Continuation_;
		static Delegate cb_fetchRootCategory_Ljava_util_Locale_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Two-reference, reference-returning delegate for fetchRootCategory.
		/// </summary>
		static Delegate GetFetchRootCategory_Ljava_util_Locale_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_fetchRootCategory_Ljava_util_Locale_Lkotlin_coroutines_Continuation_ == null)
				cb_fetchRootCategory_Ljava_util_Locale_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_FetchRootCategory_Ljava_util_Locale_Lkotlin_coroutines_Continuation_);
			return cb_fetchRootCategory_Ljava_util_Locale_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Java entry wrapping the Locale and continuation without ownership.
		/// </summary>
		static IntPtr n_FetchRootCategory_Ljava_util_Locale_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Miribex.Core.Providers.IFentetecKbProvider __this = global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Providers.IFentetecKbProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.FetchRootCategory (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the Locale and continuation as slots 0 and 1.
		/// </summary>
		unsafe Java.Lang.Object global::Com.Miribex.Core.Providers.IFentetecKbProvider.FetchRootCategory (Locale p0, IContinuation p1)
		{
			if (id_fetchRootCategory_Ljava_util_Locale_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_fetchRootCategory_Ljava_util_Locale_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "fetchRootCategory", "(Ljava/util/Locale;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __ret = JNIEnv.CallObjectMethod (Handle, id_fetchRootCategory_Ljava_util_Locale_Lkotlin_coroutines_Continuation_, __args);
			// Releases both argument references before wrapping the result.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_getArticleById_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		static Delegate cb_getArticleById_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLLL_L carries the four reference arguments of getArticleById.
		/// </summary>
		static Delegate GetGetArticleById_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_getArticleById_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
				cb_getArticleById_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_GetArticleById_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
			return cb_getArticleById_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Converts two strings, a Locale and the continuation, each without ownership.
		/// </summary>
		static IntPtr n_GetArticleById_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Miribex.Core.Providers.IFentetecKbProvider __this = global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Providers.IFentetecKbProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetArticleById (p0, p1, p2, p3);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// C#-to-Java call for getArticleById, with four references in descriptor order.
		/// </summary>
		unsafe Java.Lang.Object global::Com.Miribex.Core.Providers.IFentetecKbProvider.GetArticleById (string p0, Locale p1, string p2, IContinuation p3)
		{
			if (id_getArticleById_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_getArticleById_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getArticleById", "(Ljava/lang/String;Ljava/util/Locale;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			// The second string needs its own new Java string.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.ToLocalJniHandle (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			var __ret = JNIEnv.CallObjectMethod (Handle, id_getArticleById_Ljava_lang_String_Ljava_util_Locale_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args);
			// Four deletions, one per reference created above.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_searchArticles_Ljava_lang_String_IILjava_util_Locale_Lkotlin_coroutines_Continuation_;
		static Delegate cb_searchArticles_Ljava_lang_String_IILjava_util_Locale_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLIILL_L reads as one reference, two ints, then two references, matching
		/// String, int, int, Locale, Continuation.
		/// </summary>
		static Delegate GetSearchArticles_Ljava_lang_String_IILjava_util_Locale_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_searchArticles_Ljava_lang_String_IILjava_util_Locale_Lkotlin_coroutines_Continuation_ == null)
				cb_searchArticles_Ljava_lang_String_IILjava_util_Locale_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILL_L) n_SearchArticles_Ljava_lang_String_IILjava_util_Locale_Lkotlin_coroutines_Continuation_);
			return cb_searchArticles_Ljava_lang_String_IILjava_util_Locale_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// The two ints are assigned directly; only the references need conversion.
		/// </summary>
		static IntPtr n_SearchArticles_Ljava_lang_String_IILjava_util_Locale_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, int native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Miribex.Core.Providers.IFentetecKbProvider __this = global::Java.Lang.Object.GetObject<global::Com.Miribex.Core.Providers.IFentetecKbProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = native_p1;
			var p2 = native_p2;
			var p3 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p4, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.SearchArticles (p0, p1, p2, p3, p4);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// C#-to-Java call for searchArticles.
		/// </summary>
		unsafe Java.Lang.Object global::Com.Miribex.Core.Providers.IFentetecKbProvider.SearchArticles (string p0, int p1, int p2, Locale p3, IContinuation p4)
		{
			if (id_searchArticles_Ljava_lang_String_IILjava_util_Locale_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_searchArticles_Ljava_lang_String_IILjava_util_Locale_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "searchArticles", "(Ljava/lang/String;IILjava/util/Locale;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Only the string, Locale and continuation get local references; p1 and p2 go straight
			// into JValue slots.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.ToLocalJniHandle (p3);
			IntPtr native_p4 = JNIEnv.ToLocalJniHandle (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			// Slot indexes follow descriptor positions, so the ints sit at 1 and 2, between the
			// string and the Locale.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			var __ret = JNIEnv.CallObjectMethod (Handle, id_searchArticles_Ljava_lang_String_IILjava_util_Locale_Lkotlin_coroutines_Continuation_, __args);
			// Three deletions for the three references; the ints have none.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
			// Wraps whatever the call returned, finished result or marker, taking over its local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

}
