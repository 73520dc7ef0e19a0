/*
 * Declares a .NET attribute that mirrors the named Java annotation and carries a single Boolean
 * setting.
 */
using System;
using Android.Runtime;

namespace Com.Fasterxml.Jackson.Databind.Annotation
{
	// Metadata.xml XPath annotation path: com.fasterxml.jackson.databind.annotation.JsonAppend
	[global::Android.Runtime.Annotation ("com.fasterxml.jackson.databind.annotation.JsonAppend")]
	public class JsonAppendAttribute : global::System.Attribute {

		/// <summary>
		/// Register ties this property to the Java member "prepend". If a usage does not set it, it
		/// reads false.
		/// </summary>
		[global::Android.Runtime.Register ("prepend")]
		public bool Prepend { get; set; }

		public JsonAppendAttribute ()
		{
		}
	}
}
