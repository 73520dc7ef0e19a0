/*
 * Exposes a Java annotation interface to C# in three shapes: an abstract class holding its one
 * string constant, an obsolete alias of that class, and an attribute class whose string properties
 * mirror the annotation's four elements. The Register attributes tie each type and member to its
 * Java name, so all three types share one Java type name.
 */
using System;
using Android.Runtime;

namespace Com.Fasterxml.Jackson.Databind.Jsonschema {
	// Metadata.xml XPath class reference: path="/package[@name='com.fasterxml.jackson.databind.jsonschema']/interface[@name='JsonSerializableSchema']"
	[Register ("com/fasterxml/jackson/databind/jsonschema/JsonSerializableSchema", DoNotGenerateAcw=true)]
	public abstract class JsonSerializableSchema : Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/package[@name='com.fasterxml.jackson.databind.jsonschema']/interface[@name='JsonSerializableSchema']/field[@name='NO_VALUE']"
		[Register ("NO_VALUE")]
		public const string NoValue = (string) "##irrelevant";

		/// <summary>
		/// The internal constructor keeps code outside this assembly from deriving from the class,
		/// so it serves only as a holder for NoValue.
		/// </summary>
		internal JsonSerializableSchema ()
		{
		}
	}

	/// <summary>
	/// The true flag makes any use of this alias a compile error rather than a warning, pointing
	/// callers to JsonSerializableSchema.
	/// </summary>
	[global::System.Obsolete ("Use the 'JsonSerializableSchema' type. This type will be removed in a future release.", true)]
	[Register ("com/fasterxml/jackson/databind/jsonschema/JsonSerializableSchema", DoNotGenerateAcw=true)]
	public abstract class JsonSerializableSchemaConsts : Com.Fasterxml.Jackson.Databind.Jsonschema.JsonSerializableSchema {
		
		/// <summary>
		/// A private constructor on an abstract class means this type can never be instantiated or
		/// subclassed.
		/// </summary>
		private JsonSerializableSchemaConsts ()
		{
		}
	}

	// Metadata.xml XPath reference: path="/package[@name='com.fasterxml.jackson.databind.jsonschema']/interface[@name='JsonSerializableSchema']/annotation"
	[AnnotationAttribute ("com.fasterxml.jackson.databind.jsonschema.JsonSerializableSchema")]
	public class JsonSerializableSchemaAttribute : System.Attribute {
		
		// Metadata.xml XPath method reference: path="/package[@name='com.fasterxml.jackson.databind.jsonschema']/interface[@name='JsonSerializableSchema']/annotation[@name='JsonSerializableSchema']/method[@name='id' and count(parameter)=0]"
		[Register ("id")]
		public string Id {
			// Like the other three properties, Id is an auto-property that stays null until set.
			get;
			set;
		}
		
		// Metadata.xml XPath method reference: path="/package[@name='com.fasterxml.jackson.databind.jsonschema']/interface[@name='JsonSerializableSchema']/annotation[@name='JsonSerializableSchema']/method[@name='schemaItemDefinition' and count(parameter)=0]"
		[Register ("schemaItemDefinition")]
		public string SchemaItemDefinition {
			get;
			set;
		}
		
		// Metadata.xml XPath method reference: path="/package[@name='com.fasterxml.jackson.databind.jsonschema']/interface[@name='JsonSerializableSchema']/annotation[@name='JsonSerializableSchema']/method[@name='schemaObjectPropertiesDefinition' and count(parameter)=0]"
		[Register ("schemaObjectPropertiesDefinition")]
		public string SchemaObjectPropertiesDefinition {
			get;
			set;
		}
		
		// Metadata.xml XPath method reference: path="/package[@name='com.fasterxml.jackson.databind.jsonschema']/interface[@name='JsonSerializableSchema']/annotation[@name='JsonSerializableSchema']/method[@name='schemaType' and count(parameter)=0]"
		[Register ("schemaType")]
		public string SchemaType {
			get;
			set;
		}

		/// <summary>
		/// Nothing is assigned here, so each property starts as null.
		/// </summary>
		public JsonSerializableSchemaAttribute ()
		{
		}
	}
}
