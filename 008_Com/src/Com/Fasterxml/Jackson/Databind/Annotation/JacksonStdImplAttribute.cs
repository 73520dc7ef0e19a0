/*
 * Declares a .NET attribute that stands for the Java annotation named in its Annotation attribute;
 * it has no properties and holds no state.
 */
using System;
using Android.Runtime;

namespace Com.Fasterxml.Jackson.Databind.Annotation
{
	// Metadata.xml XPath annotation path: com.fasterxml.jackson.databind.annotation.JacksonStdImpl
	[global::Android.Runtime.Annotation ("com.fasterxml.jackson.databind.annotation.JacksonStdImpl")]
	public class JacksonStdImplAttribute : global::System.Attribute {
		public JacksonStdImplAttribute ()
		{
		}
	}
}
