/*
 * Declares a .NET attribute that mirrors the named Java annotation and carries one Java class
 * setting.
 */
using System;
using Android.Runtime;

namespace Com.Fasterxml.Jackson.Databind.Annotation
{
	// Metadata.xml XPath annotation path: com.fasterxml.jackson.databind.annotation.JsonValueInstantiator
	[global::Android.Runtime.Annotation ("com.fasterxml.jackson.databind.annotation.JsonValueInstantiator")]
	public class JsonValueInstantiatorAttribute : global::System.Attribute {

		/// <summary>
		/// Register links this property to the Java member "value". With no initializer, it reads
		/// null unless a usage sets it.
		/// </summary>
		[global::Android.Runtime.Register ("value")]
		public global::Java.Lang.Class Value { get; set; }

		public JsonValueInstantiatorAttribute ()
		{
		}
	}
}
