/*
 * Declares Jackson's JsonValueFormatVisitor interface for C#. enumTypes receives a java.util.Set,
 * exposed as ICollection<string>, and format receives a JsonValueFormat value. Both return
 * nothing, as the V in their descriptors shows.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Fasterxml.Jackson.Databind.JsonFormatVisitors
{
    [Register("com/fasterxml/jackson/databind/jsonFormatVisitors/JsonValueFormatVisitor", "", "Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.IJsonValueFormatVisitorInvoker")]
    public interface IJsonValueFormatVisitor : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The Java parameter is java.util.Set, so the binding presents it to C# as a string
        /// collection.
        /// </summary>
        [Register("enumTypes", "(Ljava/util/Set;)V", "GetEnumTypes_Ljava_util_Set_Handler:Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.IJsonValueFormatVisitorInvoker, Miribex.Core.Droid")]
        void EnumTypes(ICollection<string> p0);

        [Register("format", "(Lcom/fasterxml/jackson/databind/jsonFormatVisitors/JsonValueFormat;)V", "GetFormat_Lcom_fasterxml_jackson_databind_jsonFormatVisitors_JsonValueFormat_Handler:Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.IJsonValueFormatVisitorInvoker, Miribex.Core.Droid")]
        void Format(JsonValueFormat p0);
    }
}
