using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Org.Slf4j.Spi
{
    /// <summary>
    /// The third Register argument names the invoker type used to wrap Java objects that implement
    /// this interface; renaming that type breaks the binding.
    /// </summary>
    [global::Android.Runtime.Register("org/slf4j/spi/MDCAdapter", "", "Org.Slf4j.Spi.IMDCAdapterInvoker")]
    public interface IMDCAdapter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        global::System.Collections.Generic.IDictionary<string, string> CopyOfContextMap
        {
            // The JNI signature must match the Java method exactly; the handler string names the
            // invoker method and the assembly, so renaming the assembly breaks method lookup.
            [global::Android.Runtime.Register("getCopyOfContextMap", "()Ljava/util/Map;", "GetGetCopyOfContextMapHandler:Org.Slf4j.Spi.IMDCAdapterInvoker, Miribex.Core.Droid")]
            get;
        }

        /// <summary>
        /// "new" hides same-named members inherited from the base interfaces, so calls through
        /// IMDCAdapter reach the Java method.
        /// </summary>
        [global::Android.Runtime.Register("clear", "()V", "GetClearHandler:Org.Slf4j.Spi.IMDCAdapterInvoker, Miribex.Core.Droid")]
        new void Clear();

        [global::Android.Runtime.Register("get", "(Ljava/lang/String;)Ljava/lang/String;", "GetGet_Ljava_lang_String_Handler:Org.Slf4j.Spi.IMDCAdapterInvoker, Miribex.Core.Droid")]
        new string Get(string p0);

        [global::Android.Runtime.Register("put", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPut_Ljava_lang_String_Ljava_lang_String_Handler:Org.Slf4j.Spi.IMDCAdapterInvoker, Miribex.Core.Droid")]
        new void Put(string p0, string p1);

        [global::Android.Runtime.Register("remove", "(Ljava/lang/String;)V", "GetRemove_Ljava_lang_String_Handler:Org.Slf4j.Spi.IMDCAdapterInvoker, Miribex.Core.Droid")]
        new void Remove(string p0);

        /// <summary>
        /// Replaces the whole context map with p0 as a Java Map.
        /// </summary>
        [global::Android.Runtime.Register("setContextMap", "(Ljava/util/Map;)V", "GetSetContextMap_Ljava_util_Map_Handler:Org.Slf4j.Spi.IMDCAdapterInvoker, Miribex.Core.Droid")]
        new void SetContextMap(global::System.Collections.Generic.IDictionary<string, string> p0);
    }
}
