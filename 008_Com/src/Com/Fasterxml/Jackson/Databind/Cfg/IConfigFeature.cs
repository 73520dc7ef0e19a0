/*
 * Declares a Jackson databind interface with an int property read through getMask and two boolean
 * methods: enabledByDefault, and enabledIn, which takes one int. Unlike the annotation bindings,
 * it does not extend IAnnotation.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Fasterxml.Jackson.Databind.Cfg
{
    [Register("com/fasterxml/jackson/databind/cfg/ConfigFeature", "", "Com.Fasterxml.Jackson.Databind.Cfg.IConfigFeatureInvoker")]
    public interface IConfigFeature : IJavaObject, IDisposable, IJavaPeerable
    {
        int Mask
        {
            // The Register sits on the getter, binding a read of the property to the Java method
            // getMask with descriptor ()I.
            [global::Android.Runtime.Register("getMask", "()I", "GetGetMaskHandler:Com.Fasterxml.Jackson.Databind.Cfg.IConfigFeatureInvoker, Miribex.Core.Droid")]
            get;
        }

        [global::Android.Runtime.Register("enabledByDefault", "()Z", "GetEnabledByDefaultHandler:Com.Fasterxml.Jackson.Databind.Cfg.IConfigFeatureInvoker, Miribex.Core.Droid")]
        bool EnabledByDefault();

        /// <summary>
        /// Descriptor (I)Z: one Java int argument and a boolean result.
        /// </summary>
        [global::Android.Runtime.Register("enabledIn", "(I)Z", "GetEnabledIn_IHandler:Com.Fasterxml.Jackson.Databind.Cfg.IConfigFeatureInvoker, Miribex.Core.Droid")]
        bool EnabledIn(int p0);
    }
}
