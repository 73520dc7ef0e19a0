// Stand-in for the bound Java library (Branch deep-link SDK, io.branch.referral.util enums), on the
// class path of the in-process Java VM.
using System;
using System.Linq;
using System.Reflection;
using HostVm;

namespace io.branch.referral.util
{
	/// <summary>What every Java enum constant has: its name and ordinal.</summary>
	public abstract class JavaEnum
	{
		protected JavaEnum (string name, int ordinal) { Name = name; Ordinal = ordinal; }

		public string Name { get; }
		public int Ordinal { get; }

		[JavaMember ("name.()Ljava/lang/String;")]
		public string JavaName () => Name;

		[JavaMember ("ordinal.()I")]
		public int JavaOrdinal () => Ordinal;

		[JavaMember ("toString.()Ljava/lang/String;")]
		public override string ToString () => Name;

		/// <summary>Enum.valueOf: the constant of that exact name, else IllegalArgumentException.</summary>
		public static T ValueOf<T> (string name) where T : JavaEnum
		{
			if (name == null)
				throw new java.lang.NullPointerException ("Name is null");
			return Values<T> ().FirstOrDefault (v => v.Name == name)
				?? throw new java.lang.IllegalArgumentException ("No enum constant " + typeof (T).FullName.Replace ('+', '.') + "." + name);
		}

		public static T [] Values<T> () where T : JavaEnum =>
			typeof (T).GetFields (BindingFlags.Public | BindingFlags.Static).Where (f => f.FieldType == typeof (T)).Select (f => (T) f.GetValue (null)).OrderBy (v => v.Ordinal).ToArray ();
	}

	/// <summary>
	/// Only five currencies exist here, while the library's CurrencyType lists many more ISO 4217
	/// codes, so valueOf with any other code, such as "CAD", throws IllegalArgumentException here
	/// but not in the library.
	/// </summary>
	[JavaClass ("io/branch/referral/util/CurrencyType", Super = "java/lang/Enum")]
	public sealed class CurrencyType : JavaEnum
	{
		CurrencyType (string n, int o) : base (n, o) { }
		[JavaMember ("USD.Lio/branch/referral/util/CurrencyType;")] public static readonly CurrencyType USD = new CurrencyType ("USD", 0);
		[JavaMember ("EUR.Lio/branch/referral/util/CurrencyType;")] public static readonly CurrencyType EUR = new CurrencyType ("EUR", 1);
		[JavaMember ("GBP.Lio/branch/referral/util/CurrencyType;")] public static readonly CurrencyType GBP = new CurrencyType ("GBP", 2);
		[JavaMember ("JPY.Lio/branch/referral/util/CurrencyType;")] public static readonly CurrencyType JPY = new CurrencyType ("JPY", 3);
		[JavaMember ("CHF.Lio/branch/referral/util/CurrencyType;")] public static readonly CurrencyType CHF = new CurrencyType ("CHF", 4);
		[JavaMember ("valueOf.(Ljava/lang/String;)Lio/branch/referral/util/CurrencyType;")]
		public static CurrencyType ValueOf (string name) => ValueOf<CurrencyType> (name);
	}

	/// <summary>
	/// Only five categories exist here, while the library's ProductCategory has more, so valueOf
	/// with any other category name throws IllegalArgumentException here but not in the library.
	/// </summary>
	[JavaClass ("io/branch/referral/util/ProductCategory", Super = "java/lang/Enum")]
	public sealed class ProductCategory : JavaEnum
	{
		readonly string label;
		ProductCategory (string n, int o, string label) : base (n, o) { this.label = label; }
		[JavaMember ("APPAREL_AND_ACCESSORIES.Lio/branch/referral/util/ProductCategory;")] public static readonly ProductCategory APPAREL_AND_ACCESSORIES = new ProductCategory ("APPAREL_AND_ACCESSORIES", 0, "Apparel & Accessories");
		[JavaMember ("ELECTRONICS.Lio/branch/referral/util/ProductCategory;")] public static readonly ProductCategory ELECTRONICS = new ProductCategory ("ELECTRONICS", 1, "Electronics");
		[JavaMember ("FOOD_BEVERAGES_AND_TOBACCO.Lio/branch/referral/util/ProductCategory;")] public static readonly ProductCategory FOOD_BEVERAGES_AND_TOBACCO = new ProductCategory ("FOOD_BEVERAGES_AND_TOBACCO", 2, "Food, Beverages & Tobacco");
		[JavaMember ("HOME_AND_GARDEN.Lio/branch/referral/util/ProductCategory;")] public static readonly ProductCategory HOME_AND_GARDEN = new ProductCategory ("HOME_AND_GARDEN", 3, "Home & Garden");
		[JavaMember ("MEDIA.Lio/branch/referral/util/ProductCategory;")] public static readonly ProductCategory MEDIA = new ProductCategory ("MEDIA", 4, "Media");
		[JavaMember ("getName.()Ljava/lang/String;")] public string GetName () => label;
		[JavaMember ("valueOf.(Ljava/lang/String;)Lio/branch/referral/util/ProductCategory;")]
		public static ProductCategory ValueOf (string name) => ValueOf<ProductCategory> (name);
	}

	[JavaClass ("io/branch/referral/util/AdType", Super = "java/lang/Enum")]
	public sealed class AdType : JavaEnum
	{
		readonly string label;
		AdType (string n, int o, string label) : base (n, o) { this.label = label; }
		[JavaMember ("BANNER.Lio/branch/referral/util/AdType;")] public static readonly AdType BANNER = new AdType ("BANNER", 0, "BANNER");
		[JavaMember ("INTERSTITIAL.Lio/branch/referral/util/AdType;")] public static readonly AdType INTERSTITIAL = new AdType ("INTERSTITIAL", 1, "INTERSTITIAL");
		[JavaMember ("REWARDED_VIDEO.Lio/branch/referral/util/AdType;")] public static readonly AdType REWARDED_VIDEO = new AdType ("REWARDED_VIDEO", 2, "REWARDED_VIDEO");
		[JavaMember ("NATIVE.Lio/branch/referral/util/AdType;")] public static readonly AdType NATIVE = new AdType ("NATIVE", 3, "NATIVE");
		[JavaMember ("getName.()Ljava/lang/String;")] public string GetName () => label;
		[JavaMember ("valueOf.(Ljava/lang/String;)Lio/branch/referral/util/AdType;")]
		public static AdType ValueOf (string name) => ValueOf<AdType> (name);
	}

	/// <summary>
	/// Only eleven standard events exist here, while the library's enum has more, so the
	/// BranchEvent string constructor treats any other standard name as a custom event here and
	/// logs it as CUSTOM_EVENT.
	/// </summary>
	[JavaClass ("io/branch/referral/util/BRANCH_STANDARD_EVENT", Super = "java/lang/Enum")]
	public sealed class BRANCH_STANDARD_EVENT : JavaEnum
	{
		BRANCH_STANDARD_EVENT (string n, int o) : base (n, o) { }
		[JavaMember ("ADD_TO_CART.Lio/branch/referral/util/BRANCH_STANDARD_EVENT;")] public static readonly BRANCH_STANDARD_EVENT ADD_TO_CART = new BRANCH_STANDARD_EVENT ("ADD_TO_CART", 0);
		[JavaMember ("ADD_TO_WISHLIST.Lio/branch/referral/util/BRANCH_STANDARD_EVENT;")] public static readonly BRANCH_STANDARD_EVENT ADD_TO_WISHLIST = new BRANCH_STANDARD_EVENT ("ADD_TO_WISHLIST", 1);
		[JavaMember ("VIEW_CART.Lio/branch/referral/util/BRANCH_STANDARD_EVENT;")] public static readonly BRANCH_STANDARD_EVENT VIEW_CART = new BRANCH_STANDARD_EVENT ("VIEW_CART", 2);
		[JavaMember ("INITIATE_PURCHASE.Lio/branch/referral/util/BRANCH_STANDARD_EVENT;")] public static readonly BRANCH_STANDARD_EVENT INITIATE_PURCHASE = new BRANCH_STANDARD_EVENT ("INITIATE_PURCHASE", 3);
		[JavaMember ("PURCHASE.Lio/branch/referral/util/BRANCH_STANDARD_EVENT;")] public static readonly BRANCH_STANDARD_EVENT PURCHASE = new BRANCH_STANDARD_EVENT ("PURCHASE", 4);
		[JavaMember ("SEARCH.Lio/branch/referral/util/BRANCH_STANDARD_EVENT;")] public static readonly BRANCH_STANDARD_EVENT SEARCH = new BRANCH_STANDARD_EVENT ("SEARCH", 5);
		[JavaMember ("VIEW_ITEM.Lio/branch/referral/util/BRANCH_STANDARD_EVENT;")] public static readonly BRANCH_STANDARD_EVENT VIEW_ITEM = new BRANCH_STANDARD_EVENT ("VIEW_ITEM", 6);
		[JavaMember ("SHARE.Lio/branch/referral/util/BRANCH_STANDARD_EVENT;")] public static readonly BRANCH_STANDARD_EVENT SHARE = new BRANCH_STANDARD_EVENT ("SHARE", 7);
		[JavaMember ("COMPLETE_REGISTRATION.Lio/branch/referral/util/BRANCH_STANDARD_EVENT;")] public static readonly BRANCH_STANDARD_EVENT COMPLETE_REGISTRATION = new BRANCH_STANDARD_EVENT ("COMPLETE_REGISTRATION", 8);
		[JavaMember ("LOGIN.Lio/branch/referral/util/BRANCH_STANDARD_EVENT;")] public static readonly BRANCH_STANDARD_EVENT LOGIN = new BRANCH_STANDARD_EVENT ("LOGIN", 9);
		[JavaMember ("SUBSCRIBE.Lio/branch/referral/util/BRANCH_STANDARD_EVENT;")] public static readonly BRANCH_STANDARD_EVENT SUBSCRIBE = new BRANCH_STANDARD_EVENT ("SUBSCRIBE", 10);
		[JavaMember ("getName.()Ljava/lang/String;")] public string GetName () => Name;
		[JavaMember ("valueOf.(Ljava/lang/String;)Lio/branch/referral/util/BRANCH_STANDARD_EVENT;")]
		public static BRANCH_STANDARD_EVENT ValueOf (string name) => ValueOf<BRANCH_STANDARD_EVENT> (name);
	}
}
