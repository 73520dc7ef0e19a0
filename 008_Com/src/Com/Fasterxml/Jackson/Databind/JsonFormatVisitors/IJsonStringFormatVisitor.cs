using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.JsonFormatVisitors {
	[Register ("com/fasterxml/jackson/databind/jsonFormatVisitors/JsonStringFormatVisitor", "", "Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.IJsonStringFormatVisitorInvoker")]
	public partial interface IJsonStringFormatVisitor : global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.IJsonValueFormatVisitor {
	}
}
