/*
 * Lets the runtime find managed types for Java classes in a fixed set of packages.
 * RegisterPackages gives TypeManager two parallel arrays, package prefixes and lookup functions,
 * so entry i of one belongs to entry i of the other. When a managed type is needed for a Java
 * class in one of those packages, the matching lookup function builds that package's mapping table
 * on first use and passes it to Lookup. Lookup resolves the managed name found there into a
 * System.Type.
 */
namespace Java.Interop
{
	/// <summary>
	/// Static holder whose mapping arrays all start null. Each array is filled by its own lookup
	/// function the first time that package is queried, then kept.
	/// </summary>
	internal class __TypeRegistrations {
		static string[] package_com_fasterxml_jackson_annotation_mappings;
		static string[] package_com_fasterxml_jackson_core_format_mappings;
		static string[] package_com_fasterxml_jackson_databind_annotation_mappings;
		static string[] package_com_fasterxml_jackson_databind_jsonFormatVisitors_mappings;
		static string[] package_com_miribex_core_utils_log_mappings;
		static string[] package_com_pubnub_api_services_mappings;
		static string[] package_kotlin_reflect_jvm_internal_impl_incremental_components_mappings;
		/// <summary>
		/// The two arrays are matched by position, so a new package needs its prefix and its lookup
		/// function at the same index; the counts must agree, currently seven each.
		/// </summary>
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new[] {
							"com/fasterxml/jackson/annotation",
							"com/fasterxml/jackson/core/format",
							"com/fasterxml/jackson/databind/annotation",
							"com/fasterxml/jackson/databind/jsonFormatVisitors",
							"com/miribex/core/utils/log",
							"com/pubnub/api/services",
							"kotlin/reflect/jvm/internal/impl/incremental/components"
					},
					new System.Converter<string, System.Type> [] {
							lookup_com_fasterxml_jackson_annotation_package,
							lookup_com_fasterxml_jackson_core_format_package,
							lookup_com_fasterxml_jackson_databind_annotation_package,
							lookup_com_fasterxml_jackson_databind_jsonFormatVisitors_package,
							lookup_com_miribex_core_utils_log_package,
							lookup_com_pubnub_api_services_package,
							lookup_kotlin_reflect_jvm_internal_impl_incremental_components_package
					}
			);
		}

		/// <summary>
		/// LookupTypeMapping searches mappings for javaType and yields the managed type name,
		/// returning null at once when the Java type is not listed. Otherwise Type.GetType loads
		/// the type by that name, and it also returns null if no such type can be loaded.
		/// </summary>
		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			var t = TypeManager.LookupTypeMapping (mappings, javaType);
			if (t is null) return null;
			return global::System.Type.GetType (t);
		}

		/// <summary>
		/// Each entry has the form javaName:ManagedName. A query for
		/// com/fasterxml/jackson/annotation/JsonFormat$Shape matches the entry that ends in
		/// :Com.Fasterxml.Jackson.Annotation.JsonFormatShape, so Lookup returns that managed type;
		/// any class not listed gives null.
		/// </summary>
		static global::System.Type lookup_com_fasterxml_jackson_annotation_package (string klass)
		{
			// The null check builds the array on the first query for this package rather than at
			// registration, and later queries reuse it.
			if (package_com_fasterxml_jackson_annotation_mappings == null) {
				package_com_fasterxml_jackson_annotation_mappings = new string[] {
					"com/fasterxml/jackson/annotation/JacksonInject$Value:Com.Fasterxml.Jackson.Annotation.JacksonInjectValue",
					"com/fasterxml/jackson/annotation/JsonAutoDetect$Value:Com.Fasterxml.Jackson.Annotation.JsonAutoDetectValue",
					"com/fasterxml/jackson/annotation/JsonAutoDetect$Visibility:Com.Fasterxml.Jackson.Annotation.JsonAutoDetectVisibility",
					"com/fasterxml/jackson/annotation/JsonCreator$Mode:Com.Fasterxml.Jackson.Annotation.JsonCreatorMode",
					"com/fasterxml/jackson/annotation/JsonFormat$Feature:Com.Fasterxml.Jackson.Annotation.JsonFormatFeature",
					"com/fasterxml/jackson/annotation/JsonFormat$Features:Com.Fasterxml.Jackson.Annotation.JsonFormatFeatures",
					"com/fasterxml/jackson/annotation/JsonFormat$Shape:Com.Fasterxml.Jackson.Annotation.JsonFormatShape",
					"com/fasterxml/jackson/annotation/JsonFormat$Value:Com.Fasterxml.Jackson.Annotation.JsonFormatValue",
					"com/fasterxml/jackson/annotation/JsonIgnoreProperties$Value:Com.Fasterxml.Jackson.Annotation.JsonIgnorePropertiesValue",
					"com/fasterxml/jackson/annotation/JsonInclude$Include:Com.Fasterxml.Jackson.Annotation.JsonIncludeInclude",
					"com/fasterxml/jackson/annotation/JsonInclude$Value:Com.Fasterxml.Jackson.Annotation.JsonIncludeValue",
					"com/fasterxml/jackson/annotation/JsonIncludeProperties$Value:Com.Fasterxml.Jackson.Annotation.JsonIncludePropertiesValue",
					"com/fasterxml/jackson/annotation/JsonProperty$Access:Com.Fasterxml.Jackson.Annotation.JsonPropertyAccess",
					"com/fasterxml/jackson/annotation/JsonSetter$Value:Com.Fasterxml.Jackson.Annotation.JsonSetterValue",
					"com/fasterxml/jackson/annotation/JsonTypeInfo$As:Com.Fasterxml.Jackson.Annotation.JsonTypeInfoAs",
					"com/fasterxml/jackson/annotation/JsonTypeInfo$Id:Com.Fasterxml.Jackson.Annotation.JsonTypeInfoId",
					"com/fasterxml/jackson/annotation/JsonTypeInfo$None:Com.Fasterxml.Jackson.Annotation.JsonTypeInfoNone"
				}; /* 17 */;
			}
			return Lookup (package_com_fasterxml_jackson_annotation_mappings, klass);
		}

		static global::System.Type lookup_com_fasterxml_jackson_core_format_package (string klass)
		{
			// Single-entry table: every other class in this package resolves to null.
			if (package_com_fasterxml_jackson_core_format_mappings == null) {
				package_com_fasterxml_jackson_core_format_mappings = new string[] {
					"com/fasterxml/jackson/core/format/InputAccessor$Std:Com.Fasterxml.Jackson.Core.Format.InputAccessorStd"
				}; /* 1 */;
			}
			return Lookup (package_com_fasterxml_jackson_core_format_mappings, klass);
		}

		static global::System.Type lookup_com_fasterxml_jackson_databind_annotation_package (string klass)
		{
			// Each nested Java type maps to the outer and inner names joined without the $, so
			// JsonSerialize$Typing becomes JsonSerializeTyping.
			if (package_com_fasterxml_jackson_databind_annotation_mappings == null) {
				package_com_fasterxml_jackson_databind_annotation_mappings = new string[] {
					"com/fasterxml/jackson/databind/annotation/JsonPOJOBuilder$Value:Com.Fasterxml.Jackson.Databind.Annotation.JsonPOJOBuilderValue",
					"com/fasterxml/jackson/databind/annotation/JsonSerialize$Inclusion:Com.Fasterxml.Jackson.Databind.Annotation.JsonSerializeInclusion",
					"com/fasterxml/jackson/databind/annotation/JsonSerialize$Typing:Com.Fasterxml.Jackson.Databind.Annotation.JsonSerializeTyping"
				}; /* 3 */;
			}
			return Lookup (package_com_fasterxml_jackson_databind_annotation_mappings, klass);
		}

		static global::System.Type lookup_com_fasterxml_jackson_databind_jsonFormatVisitors_package (string klass)
		{
			// Each $Base nested visitor class maps to a managed name that ends in Base, joined
			// directly to its outer class name.
			if (package_com_fasterxml_jackson_databind_jsonFormatVisitors_mappings == null) {
				package_com_fasterxml_jackson_databind_jsonFormatVisitors_mappings = new string[] {
					"com/fasterxml/jackson/databind/jsonFormatVisitors/JsonAnyFormatVisitor$Base:Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonAnyFormatVisitorBase",
					"com/fasterxml/jackson/databind/jsonFormatVisitors/JsonBooleanFormatVisitor$Base:Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonBooleanFormatVisitorBase",
					"com/fasterxml/jackson/databind/jsonFormatVisitors/JsonNullFormatVisitor$Base:Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonNullFormatVisitorBase",
					"com/fasterxml/jackson/databind/jsonFormatVisitors/JsonStringFormatVisitor$Base:Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonStringFormatVisitorBase",
					"com/fasterxml/jackson/databind/jsonFormatVisitors/JsonValueFormatVisitor$Base:Com.Fasterxml.Jackson.Databind.JsonFormatVisitors.JsonValueFormatVisitorBase"
				}; /* 5 */;
			}
			return Lookup (package_com_fasterxml_jackson_databind_jsonFormatVisitors_mappings, klass);
		}

		static global::System.Type lookup_com_miribex_core_utils_log_package (string klass)
		{
			// Only one Java type is listed here, a nested $Companion class whose managed name
			// takes Companion as a plain suffix.
			if (package_com_miribex_core_utils_log_mappings == null) {
				package_com_miribex_core_utils_log_mappings = new string[] {
					"com/miribex/core/utils/log/FentetecLogOptions$Companion:Com.Miribex.Core.Utils.Log.FentetecLogOptionsCompanion"
				}; /* 1 */;
			}
			return Lookup (package_com_miribex_core_utils_log_mappings, klass);
		}

		static global::System.Type lookup_com_pubnub_api_services_package (string klass)
		{
			// Same single-entry form; the $Companion suffix is folded into the managed class name,
			// and other classes in the package give null.
			if (package_com_pubnub_api_services_mappings == null) {
				package_com_pubnub_api_services_mappings = new string[] {
					"com/pubnub/api/services/FilesService$Companion:Com.Pubnub.Api.Services.FilesServiceCompanion"
				}; /* 1 */;
			}
			return Lookup (package_com_pubnub_api_services_mappings, klass);
		}

		static global::System.Type lookup_kotlin_reflect_jvm_internal_impl_incremental_components_package (string klass)
		{
			// The nested name keeps its spelling: LookupTracker$DO_NOTHING becomes
			// LookupTrackerDO_NOTHING, with no change of case.
			if (package_kotlin_reflect_jvm_internal_impl_incremental_components_mappings == null) {
				package_kotlin_reflect_jvm_internal_impl_incremental_components_mappings = new string[] {
					"kotlin/reflect/jvm/internal/impl/incremental/components/LookupTracker$DO_NOTHING:Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.LookupTrackerDO_NOTHING"
				}; /* 1 */;
			}
			return Lookup (package_kotlin_reflect_jvm_internal_impl_incremental_components_mappings, klass);
		}
	}
}
