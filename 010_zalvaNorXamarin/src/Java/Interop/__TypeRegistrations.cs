/*
 * Registers the Java packages of the bound library with the Android runtime's type manager, so a
 * Java class name in any of them can be resolved to its .NET binding type. RegisterPackages pairs
 * each package prefix with a lookup function by array position, so the two arrays must stay in the
 * same order. Each lookup function passes its package's table and the requested class name to the
 * shared Lookup helper. A name missing from the table, or a listed type that cannot be loaded,
 * resolves to null.
 */
using System;
using Android.Runtime;

namespace Java.Interop {

	/// <summary>
	/// Only static members; the runtime reaches it through RegisterPackages.
	/// </summary>
	class __TypeRegistrations {

		/// <summary>
		/// The only link between these packages and the lookup functions below; the functions are
		/// never used until they are registered here.
		/// </summary>
		public static void RegisterPackages ()
		{
			// Element i of the package array is served by element i of the converter array, so
			// "com/zalvanor/segmentation", the fifth package, uses
			// lookup_com_zalvanor_segmentation_package, the fifth function.
			TypeManager.RegisterPackages (
					new[] {
"com/zalvanor",
"com/zalvanor/commerce",
"com/zalvanor/identity",
"com/zalvanor/media",
"com/zalvanor/segmentation"
					},
					new Converter<string, Type>[] {
lookup_com_zalvanor_package,
lookup_com_zalvanor_commerce_package,
lookup_com_zalvanor_identity_package,
lookup_com_zalvanor_media_package,
lookup_com_zalvanor_segmentation_package
					});
		}

		/// <summary>
		/// Gets the .NET type name that the mapping table lists for javaType, then loads the type
		/// by that name; a Java name missing from the table returns null before any load is tried.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			var type = global::Android.Runtime.TypeManager.LookupTypeMapping(mappings, javaType);
			if (type == null) return null;
			// Type.GetType with a name that is not assembly-qualified searches only the calling
			// assembly and the core library and returns null when nothing matches, so every listed
			// type has to be found there.
			return global::System.Type.GetType (type);
		}

		static string[] package_com_zalvanor_mappings;

		private static Type lookup_com_zalvanor_package (string klass)
		{
			// Each package table is built on its first lookup and reused for later ones. Every
			// entry is "java/name:Managed.Name", and nested Java classes use "$" where the .NET
			// name uses "/". For example, "com/zalvanor/ZalvaNor$Builder" maps to
			// "zalvaNor.Xamarin.AndroidBinding.ZalvaNor/Builder".
			if (package_com_zalvanor_mappings == null)
				package_com_zalvanor_mappings = new string[]{
"com/zalvanor/AttributionError:zalvaNor.Xamarin.AndroidBinding.AttributionError",
"com/zalvanor/AttributionResult:zalvaNor.Xamarin.AndroidBinding.AttributionResult",
"com/zalvanor/BuildConfig:zalvaNor.Xamarin.AndroidBinding.BuildConfig",
"com/zalvanor/ConsentEvent:zalvaNor.Xamarin.AndroidBinding.ConsentEvent",
"com/zalvanor/ConsentEvent$Builder:zalvaNor.Xamarin.AndroidBinding.ConsentEvent/Builder",
"com/zalvanor/ConsentEvent$ConsentCategory:zalvaNor.Xamarin.AndroidBinding.ConsentEvent/ConsentCategory",
"com/zalvanor/ConsentEvent$Regulation:zalvaNor.Xamarin.AndroidBinding.ConsentEvent/Regulation",
"com/zalvanor/MPEvent:zalvaNor.Xamarin.AndroidBinding.MPEvent",
"com/zalvanor/MPEvent$Builder:zalvaNor.Xamarin.AndroidBinding.MPEvent/Builder",
"com/zalvanor/ReferrerReceiver:zalvaNor.Xamarin.AndroidBinding.ReferrerReceiver",
"com/zalvanor/ZalvaNor:zalvaNor.Xamarin.AndroidBinding.ZalvaNor",
"com/zalvanor/ZalvaNor$Builder:zalvaNor.Xamarin.AndroidBinding.ZalvaNor/Builder",
"com/zalvanor/ZalvaNor$Environment:zalvaNor.Xamarin.AndroidBinding.ZalvaNor/Environment",
"com/zalvanor/ZalvaNor$EventType:zalvaNor.Xamarin.AndroidBinding.ZalvaNor/EventType",
"com/zalvanor/ZalvaNor$IdentityType:zalvaNor.Xamarin.AndroidBinding.ZalvaNor/IdentityType",
"com/zalvanor/ZalvaNor$InstallType:zalvaNor.Xamarin.AndroidBinding.ZalvaNor/InstallType",
"com/zalvanor/ZalvaNor$LogLevel:zalvaNor.Xamarin.AndroidBinding.ZalvaNor/LogLevel",
"com/zalvanor/ZalvaNorOptions:zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions",
"com/zalvanor/ZalvaNorOptions$Builder:zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions/Builder",
"com/zalvanor/ZalvaNorOptions$LocationTracking:zalvaNor.Xamarin.AndroidBinding.ZalvaNorOptions/LocationTracking",
"com/zalvanor/ZalvaNorTask:zalvaNor.Xamarin.AndroidBinding.ZalvaNorTask"
				};
			// Lists only classes directly in this package and their nested classes; commerce,
			// identity, media and segmentation classes have their own tables below.
			return Lookup (package_com_zalvanor_mappings, klass);
		}

		static string[] package_com_zalvanor_commerce_mappings;

		private static Type lookup_com_zalvanor_commerce_package (string klass)
		{
			// Nine entries: seven classes plus the nested builders of CommerceEvent and Product,
			// each mapped to the nested .NET type.
			if (package_com_zalvanor_commerce_mappings == null)
				package_com_zalvanor_commerce_mappings = new string[]{
"com/zalvanor/commerce/Cart:zalvaNor.Xamarin.Android.CommerceBinding.Cart",
"com/zalvanor/commerce/CommerceApi:zalvaNor.Xamarin.Android.CommerceBinding.CommerceApi",
"com/zalvanor/commerce/CommerceEvent:zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent",
"com/zalvanor/commerce/CommerceEvent$Builder:zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent/Builder",
"com/zalvanor/commerce/Impression:zalvaNor.Xamarin.Android.CommerceBinding.Impression",
"com/zalvanor/commerce/Product:zalvaNor.Xamarin.Android.CommerceBinding.Product",
"com/zalvanor/commerce/Product$Builder:zalvaNor.Xamarin.Android.CommerceBinding.Product/Builder",
"com/zalvanor/commerce/Promotion:zalvaNor.Xamarin.Android.CommerceBinding.Promotion",
"com/zalvanor/commerce/TransactionAttributes:zalvaNor.Xamarin.Android.CommerceBinding.TransactionAttributes"
				};
			// A Java class of this package that is not among the nine entries resolves to null.
			return Lookup (package_com_zalvanor_commerce_mappings, klass);
		}

		static string[] package_com_zalvanor_identity_mappings;

		private static Type lookup_com_zalvanor_identity_package (string klass)
		{
			// Eight entries, two of them nested types: IdentityApiRequest$Builder and
			// IdentityHttpResponse$Error.
			if (package_com_zalvanor_identity_mappings == null)
				package_com_zalvanor_identity_mappings = new string[]{
"com/zalvanor/identity/BaseIdentityTask:zalvaNor.Xamarin.Android.IdentityBinding.BaseIdentityTask",
"com/zalvanor/identity/IdentityApi:zalvaNor.Xamarin.Android.IdentityBinding.IdentityApi",
"com/zalvanor/identity/IdentityApiRequest:zalvaNor.Xamarin.Android.IdentityBinding.IdentityApiRequest",
"com/zalvanor/identity/IdentityApiRequest$Builder:zalvaNor.Xamarin.Android.IdentityBinding.IdentityApiRequest/Builder",
"com/zalvanor/identity/IdentityApiResult:zalvaNor.Xamarin.Android.IdentityBinding.IdentityApiResult",
"com/zalvanor/identity/IdentityHttpResponse:zalvaNor.Xamarin.Android.IdentityBinding.IdentityHttpResponse",
"com/zalvanor/identity/IdentityHttpResponse$Error:zalvaNor.Xamarin.Android.IdentityBinding.IdentityHttpResponse/Error",
"com/zalvanor/identity/ZalvaNorUser:zalvaNor.Xamarin.Android.IdentityBinding.ZalvaNorUser"
				};
			// Any other Java name in this package resolves to null.
			return Lookup (package_com_zalvanor_identity_mappings, klass);
		}

		static string[] package_com_zalvanor_media_mappings;

		private static Type lookup_com_zalvanor_media_package (string klass)
		{
			// This table lists only MPMediaAPI, so any other Java class under com/zalvanor/media
			// resolves to null.
			if (package_com_zalvanor_media_mappings == null)
				package_com_zalvanor_media_mappings = new string[]{
"com/zalvanor/media/MPMediaAPI:zalvaNor.Xamarin.Android.MediaBinding.MPMediaAPI"
				};
			return Lookup (package_com_zalvanor_media_mappings, klass);
		}

		static string[] package_com_zalvanor_segmentation_mappings;

		private static Type lookup_com_zalvanor_segmentation_package (string klass)
		{
			// Exactly two classes, Segment and SegmentMembership; the listener interface has no
			// entry here, so its Java name does not resolve through this function.
			if (package_com_zalvanor_segmentation_mappings == null)
				package_com_zalvanor_segmentation_mappings = new string[]{
"com/zalvanor/segmentation/Segment:zalvaNor.Xamarin.Android.SegmentationBinding.Segment",
"com/zalvanor/segmentation/SegmentMembership:zalvaNor.Xamarin.Android.SegmentationBinding.SegmentMembership"
				};
			// For example, "com/zalvanor/segmentation/Segment" finds the first entry and loads the
			// Segment binding type in this assembly.
			return Lookup (package_com_zalvanor_segmentation_mappings, klass);
		}
	}
}
