/*
 * Declares a .NET attribute that mirrors the named Java annotation, with nine settable properties
 * that each hold a Java class reference. Each Register attribute links a property to the Java
 * annotation member whose name it gives. Renaming a C# property keeps that link, but editing the
 * Register string breaks it.
 */
using System;
using Android.Runtime;

namespace Com.Fasterxml.Jackson.Databind.Annotation
{
	// Metadata.xml XPath annotation path: com.fasterxml.jackson.databind.annotation.JsonDeserialize
	[global::Android.Runtime.Annotation ("com.fasterxml.jackson.databind.annotation.JsonDeserialize")]
	public class JsonDeserializeAttribute : global::System.Attribute {

		/// <summary>
		/// None of the properties has an initializer, so any property a usage leaves unset reads as
		/// null.
		/// </summary>
		[global::Android.Runtime.Register ("as")]
		public global::Java.Lang.Class As { get; set; }

		[global::Android.Runtime.Register ("builder")]
		public global::Java.Lang.Class Builder { get; set; }

		[global::Android.Runtime.Register ("contentAs")]
		public global::Java.Lang.Class ContentAs { get; set; }

		[global::Android.Runtime.Register ("contentConverter")]
		public global::Java.Lang.Class ContentConverter { get; set; }

		[global::Android.Runtime.Register ("contentUsing")]
		public global::Java.Lang.Class ContentUsing { get; set; }

		[global::Android.Runtime.Register ("converter")]
		public global::Java.Lang.Class Converter { get; set; }

		[global::Android.Runtime.Register ("keyAs")]
		public global::Java.Lang.Class KeyAs { get; set; }

		[global::Android.Runtime.Register ("keyUsing")]
		public global::Java.Lang.Class KeyUsing { get; set; }

		[global::Android.Runtime.Register ("using")]
		public global::Java.Lang.Class Using { get; set; }

		/// <summary>
		/// The constructor takes no arguments, so every value comes from a named property
		/// assignment where the attribute is applied.
		/// </summary>
		public JsonDeserializeAttribute ()
		{
		}
	}
}
