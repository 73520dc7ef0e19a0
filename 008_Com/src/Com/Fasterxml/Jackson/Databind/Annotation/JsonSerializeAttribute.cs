/*
 * Declares a .NET attribute that mirrors the named Java annotation, with nine settable Java class
 * properties. Eight of the names match those in JsonDeserializeAttribute. Each Register string
 * fixes which Java member a property maps to, and any property a usage leaves unset reads null.
 */
using System;
using Android.Runtime;

namespace Com.Fasterxml.Jackson.Databind.Annotation
{
	// Metadata.xml XPath annotation path: com.fasterxml.jackson.databind.annotation.JsonSerialize
	[global::Android.Runtime.Annotation ("com.fasterxml.jackson.databind.annotation.JsonSerialize")]
	public class JsonSerializeAttribute : global::System.Attribute {

		[global::Android.Runtime.Register ("as")]
		public global::Java.Lang.Class As { get; set; }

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

		/// <summary>
		/// NullsUsing has no counterpart in JsonDeserializeAttribute, and this class has no Builder
		/// property.
		/// </summary>
		[global::Android.Runtime.Register ("nullsUsing")]
		public global::Java.Lang.Class NullsUsing { get; set; }

		[global::Android.Runtime.Register ("using")]
		public global::Java.Lang.Class Using { get; set; }

		/// <summary>
		/// The constructor takes no arguments, so all values come from named property assignments
		/// in the attribute usage.
		/// </summary>
		public JsonSerializeAttribute ()
		{
		}
	}
}
