/*
 * Declares a .NET attribute that mirrors the named Java annotation and holds one Java class
 * setting.
 */
using System;
using Android.Runtime;

namespace Com.Fasterxml.Jackson.Databind.Annotation
{
	// Metadata.xml XPath annotation path: com.fasterxml.jackson.databind.annotation.JsonTypeResolver
	[global::Android.Runtime.Annotation ("com.fasterxml.jackson.databind.annotation.JsonTypeResolver")]
	public class JsonTypeResolverAttribute : global::System.Attribute {

		/// <summary>
		/// Register links this property to the Java member "value". If a usage does not set it, it
		/// reads null.
		/// </summary>
		[global::Android.Runtime.Register ("value")]
		public global::Java.Lang.Class Value { get; set; }

		public JsonTypeResolverAttribute ()
		{
		}
	}
}
