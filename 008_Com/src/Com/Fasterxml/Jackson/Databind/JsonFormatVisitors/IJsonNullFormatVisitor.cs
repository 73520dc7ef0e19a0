using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.JsonFormatVisitors {
	[Register ("com/fasterxml/jackson/databind/jsonFormatVisitors/JsonNullFormatVisitor", "", "Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.IJsonNullFormatVisitorInvoker")]
	public partial interface IJsonNullFormatVisitor : IJavaObject, IDisposable, IJavaPeerable {
	}
}
