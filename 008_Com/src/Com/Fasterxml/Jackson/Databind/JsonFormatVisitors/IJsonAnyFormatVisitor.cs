using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.JsonFormatVisitors {
	[Register ("com/fasterxml/jackson/databind/jsonFormatVisitors/JsonAnyFormatVisitor", "", "Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.IJsonAnyFormatVisitorInvoker")]
	public partial interface IJsonAnyFormatVisitor : IJavaObject, IDisposable, IJavaPeerable {
	}
}
