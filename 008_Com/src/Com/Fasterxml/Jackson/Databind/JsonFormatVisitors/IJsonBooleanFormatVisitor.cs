using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.JsonFormatVisitors {
	[Register ("com/fasterxml/jackson/databind/jsonFormatVisitors/JsonBooleanFormatVisitor", "", "Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.IJsonBooleanFormatVisitorInvoker")]
	public partial interface IJsonBooleanFormatVisitor : global::Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.IJsonValueFormatVisitor {
	}
}
