/*
 * Binds Jackson's JsonSerializableSchema annotation, whose four members each return a
 * java.lang.String. Two of them carry ObsoleteAttribute, so using them in C# raises compiler
 * warnings.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Fasterxml.Jackson.Databind.Jsonschema
{
    [Register("com/fasterxml/jackson/databind/jsonschema/JsonSerializableSchema", "", "Com.Fasterxml.Jackson.Databind.Jsonschema.IJsonSerializableSchemaInvoker")]
    public interface IJsonSerializableSchema : Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("id", "()Ljava/lang/String;", "GetIdHandler:Com.Fasterxml.Jackson.Databind.Jsonschema.IJsonSerializableSchemaInvoker, Miribex.Core.Droid")]
        string? Id();

        /// <summary>
        /// The obsolete marker affects only C# compile-time warnings; the Register mapping to
        /// schemaItemDefinition still applies.
        /// </summary>
        [ObsoleteAttribute("deprecated")]
        [Register("schemaItemDefinition", "()Ljava/lang/String;", "GetSchemaItemDefinitionHandler:Com.Fasterxml.Jackson.Databind.Jsonschema.IJsonSerializableSchemaInvoker, Miribex.Core.Droid")]
        string? SchemaItemDefinition();

        [ObsoleteAttribute("deprecated")]
        [Register("schemaObjectPropertiesDefinition", "()Ljava/lang/String;", "GetSchemaObjectPropertiesDefinitionHandler:Com.Fasterxml.Jackson.Databind.Jsonschema.IJsonSerializableSchemaInvoker, Miribex.Core.Droid")]
        string? SchemaObjectPropertiesDefinition();

        /// <summary>
        /// Unlike the other three members, schemaType is declared as a non-nullable string.
        /// </summary>
        [Register("schemaType", "()Ljava/lang/String;", "GetSchemaTypeHandler:Com.Fasterxml.Jackson.Databind.Jsonschema.IJsonSerializableSchemaInvoker, Miribex.Core.Droid")]
        string SchemaType();
    }
}
