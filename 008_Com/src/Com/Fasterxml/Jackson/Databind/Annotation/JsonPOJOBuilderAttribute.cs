/*
 * Declares a .NET attribute that mirrors the named Java annotation and carries two string
 * settings.
 */
using System;
using Android.Runtime;

namespace Com.Fasterxml.Jackson.Databind.Annotation
{
	// Metadata.xml XPath annotation path: com.fasterxml.jackson.databind.annotation.JsonPOJOBuilder
	[global::Android.Runtime.Annotation ("com.fasterxml.jackson.databind.annotation.JsonPOJOBuilder")]
	public class JsonPOJOBuilderAttribute : global::System.Attribute {

		/// <summary>
		/// Register links each string to the Java member it names. If a usage does not set a
		/// string, it reads null.
		/// </summary>
		[global::Android.Runtime.Register ("buildMethodName")]
		public string BuildMethodName { get; set; }

		[global::Android.Runtime.Register ("withPrefix")]
		public string WithPrefix { get; set; }

		public JsonPOJOBuilderAttribute ()
		{
		}
	}
}
