// Stand-in for the bound Java library (Branch deep-link SDK), on the class path of the in-process Java VM.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using HostVm;
using io.branch.indexing;
using io.branch.server;
using org.json;

namespace io.branch.referral.util
{
	/// <summary>An event the app logs (standard or custom), sent to the Branch service.</summary>
	[JavaClass ("io/branch/referral/util/BranchEvent")]
	public class BranchEvent
	{
		readonly string name;
		readonly bool standard;
		readonly JSONObject eventData = new JSONObject ();
		readonly JSONObject customData = new JSONObject ();
		readonly List<BranchUniversalObject> items = new List<BranchUniversalObject> ();
		string alias;

		[JavaMember ("(Lio/branch/referral/util/BRANCH_STANDARD_EVENT;)V")]
		public BranchEvent (BRANCH_STANDARD_EVENT e) { name = e.Name; standard = true; }

		[JavaMember ("(Ljava/lang/String;)V")]
		public BranchEvent (string eventName)
		{
			standard = eventName != null && BRANCH_STANDARD_EVENT.Values<BRANCH_STANDARD_EVENT> ().Any (v => v.Name == eventName);
			name = eventName;
		}

		[JavaMember ("getEventName.()Ljava/lang/String;")]
		public string GetEventName () => name;

		BranchEvent Set (string k, object v) { if (v != null) eventData.Put (k, v); else eventData.Remove (k); return this; }

		[JavaMember ("setCurrency.(Lio/branch/referral/util/CurrencyType;)Lio/branch/referral/util/BranchEvent;")] public BranchEvent SetCurrency (CurrencyType c) => Set ("currency", c?.Name);
		[JavaMember ("setRevenue.(D)Lio/branch/referral/util/BranchEvent;")] public BranchEvent SetRevenue (double v) => Set ("revenue", v);
		[JavaMember ("setTax.(D)Lio/branch/referral/util/BranchEvent;")] public BranchEvent SetTax (double v) => Set ("tax", v);
		[JavaMember ("setShipping.(D)Lio/branch/referral/util/BranchEvent;")] public BranchEvent SetShipping (double v) => Set ("shipping", v);
		[JavaMember ("setTransactionID.(Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;")] public BranchEvent SetTransactionID (string v) => Set ("transaction_id", v);
		[JavaMember ("setCoupon.(Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;")] public BranchEvent SetCoupon (string v) => Set ("coupon", v);
		[JavaMember ("setAffiliation.(Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;")] public BranchEvent SetAffiliation (string v) => Set ("affiliation", v);
		[JavaMember ("setDescription.(Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;")] public BranchEvent SetDescription (string v) => Set ("description", v);
		[JavaMember ("setSearchQuery.(Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;")] public BranchEvent SetSearchQuery (string v) => Set ("search_query", v);
		[JavaMember ("setAdType.(Lio/branch/referral/util/AdType;)Lio/branch/referral/util/BranchEvent;")] public BranchEvent SetAdType (AdType v) => Set ("ad_type", v?.GetName ());
		[JavaMember ("setCustomerEventAlias.(Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;")] public BranchEvent SetCustomerEventAlias (string v) { alias = v; return this; }

		[JavaMember ("addCustomDataProperty.(Ljava/lang/String;Ljava/lang/String;)Lio/branch/referral/util/BranchEvent;")]
		public BranchEvent AddCustomDataProperty (string k, string v) { customData.Put (k, v); return this; }

		[JavaMember ("addContentItems.([Lio/branch/indexing/BranchUniversalObject;)Lio/branch/referral/util/BranchEvent;")]
		public BranchEvent AddContentItems (object [] items) { this.items.AddRange (items.Cast<BranchUniversalObject> ()); return this; }

		[JavaMember ("addContentItems.(Ljava/util/List;)Lio/branch/referral/util/BranchEvent;")]
		public BranchEvent AddContentItems (IList items) { this.items.AddRange (items.Cast<BranchUniversalObject> ()); return this; }

		/// <summary>Sends the event; false when there is no context to send it from.</summary>
		[JavaMember ("logEvent.(Landroid/content/Context;)Z")]
		public bool LogEvent (object context)
		{
			if (context == null || string.IsNullOrEmpty (name))
				return false;
			var body = new JSONObject ().Put ("name", name);
			if (alias != null)
				body.Put ("customer_event_alias", alias);
			if (eventData.Length () > 0)
				body.Put ("event_data", new JSONObject (eventData.ToString ()));
			if (customData.Length () > 0)
				body.Put ("custom_data", new JSONObject (customData.ToString ()));
			if (items.Count > 0)
				body.Put ("content_items", new JSONArray (items.Select (i => (object) i.ConvertToJson ())));
			BranchServer.Record (standard ? "STANDARD_EVENT" : "CUSTOM_EVENT", body);
			return true;
		}
	}

	[JavaClass ("io/branch/referral/util/Product")]
	public class Product
	{
		string sku, name, brand, variant;
		object price, quantity;
		ProductCategory category;

		[JavaMember ("()V")]
		public Product () { }

		[JavaMember ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Double;Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;Lio/branch/referral/util/ProductCategory;)V")]
		public Product (string sku, string name, object price, object quantity, string brand, string variant, ProductCategory category)
		{
			this.sku = sku; this.name = name; this.price = price; this.quantity = quantity; this.brand = brand; this.variant = variant; this.category = category;
		}

		[JavaMember ("getSku.()Ljava/lang/String;")] public string GetSku () => sku;
		[JavaMember ("setSku.(Ljava/lang/String;)V")] public void SetSku (string v) => sku = v;
		[JavaMember ("getName.()Ljava/lang/String;")] public string GetName () => name;
		[JavaMember ("setName.(Ljava/lang/String;)V")] public void SetName (string v) => name = v;
		[JavaMember ("getBrand.()Ljava/lang/String;")] public string GetBrand () => brand;
		[JavaMember ("setBrand.(Ljava/lang/String;)V")] public void SetBrand (string v) => brand = v;
		[JavaMember ("getVariant.()Ljava/lang/String;")] public string GetVariant () => variant;
		[JavaMember ("setVariant.(Ljava/lang/String;)V")] public void SetVariant (string v) => variant = v;
		[JavaMember ("getPrice.()Ljava/lang/Double;")] public object GetPrice () => price;
		[JavaMember ("setPrice.(Ljava/lang/Double;)V")] public void SetPrice (object v) => price = v;
		[JavaMember ("getQuantity.()Ljava/lang/Integer;")] public object GetQuantity () => quantity;
		[JavaMember ("setQuantity.(Ljava/lang/Integer;)V")] public void SetQuantity (object v) => quantity = v;
		[JavaMember ("getCategory.()Lio/branch/referral/util/ProductCategory;")] public ProductCategory GetCategory () => category;
		[JavaMember ("setCategory.(Lio/branch/referral/util/ProductCategory;)V")] public void SetCategory (ProductCategory v) => category = v;

		[JavaMember ("getProductJSONObject.()Lorg/json/JSONObject;")]
		public JSONObject GetProductJSONObject () => new JSONObject ()
			.Put ("sku", sku).Put ("name", name).Put ("price", price).Put ("quantity", quantity)
			.Put ("brand", brand).Put ("variant", variant).Put ("category", category?.GetName ());
	}

	[JavaClass ("io/branch/referral/util/CommerceEvent")]
	public class CommerceEvent
	{
		object revenue, shipping, tax;
		CurrencyType currency;
		string transactionID, coupon, affiliation;
		List<object> products = new List<object> ();

		[JavaMember ("()V")]
		public CommerceEvent () { }

		[JavaMember ("(Ljava/lang/Double;Lio/branch/referral/util/CurrencyType;Ljava/lang/String;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/String;Ljava/lang/String;Lio/branch/referral/util/Product;)V")]
		public CommerceEvent (object revenue, CurrencyType currency, string transactionID, object shipping, object tax, string coupon, string affiliation, Product product)
			: this (revenue, currency, transactionID, shipping, tax, coupon, affiliation, product == null ? null : new List<object> { product }) { }

		[JavaMember ("(Ljava/lang/Double;Lio/branch/referral/util/CurrencyType;Ljava/lang/String;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V")]
		public CommerceEvent (object revenue, CurrencyType currency, string transactionID, object shipping, object tax, string coupon, string affiliation, IList products)
		{
			this.revenue = revenue; this.currency = currency; this.transactionID = transactionID; this.shipping = shipping;
			this.tax = tax; this.coupon = coupon; this.affiliation = affiliation;
			if (products != null)
				this.products = products.Cast<object> ().ToList ();
		}

		[JavaMember ("getRevenue.()Ljava/lang/Double;")] public object GetRevenue () => revenue;
		[JavaMember ("setRevenue.(Ljava/lang/Double;)V")] public void SetRevenue (object v) => revenue = v;
		[JavaMember ("getShipping.()Ljava/lang/Double;")] public object GetShipping () => shipping;
		[JavaMember ("setShipping.(Ljava/lang/Double;)V")] public void SetShipping (object v) => shipping = v;
		[JavaMember ("getTax.()Ljava/lang/Double;")] public object GetTax () => tax;
		[JavaMember ("setTax.(Ljava/lang/Double;)V")] public void SetTax (object v) => tax = v;
		[JavaMember ("getCurrencyType.()Lio/branch/referral/util/CurrencyType;")] public CurrencyType GetCurrencyType () => currency;
		[JavaMember ("setCurrencyType.(Lio/branch/referral/util/CurrencyType;)V")] public void SetCurrencyType (CurrencyType v) => currency = v;
		[JavaMember ("getTransactionID.()Ljava/lang/String;")] public string GetTransactionID () => transactionID;
		[JavaMember ("setTransactionID.(Ljava/lang/String;)V")] public void SetTransactionID (string v) => transactionID = v;
		[JavaMember ("getCoupon.()Ljava/lang/String;")] public string GetCoupon () => coupon;
		[JavaMember ("setCoupon.(Ljava/lang/String;)V")] public void SetCoupon (string v) => coupon = v;
		[JavaMember ("getAffiliation.()Ljava/lang/String;")] public string GetAffiliation () => affiliation;
		[JavaMember ("setAffiliation.(Ljava/lang/String;)V")] public void SetAffiliation (string v) => affiliation = v;
		[JavaMember ("getProducts.()Ljava/util/List;")] public List<object> GetProducts () => products.Select (p => (object) ((Product) p).GetProductJSONObject ()).ToList ();
		[JavaMember ("setProducts.(Ljava/util/List;)V")] public void SetProducts (IList v) => products = v == null ? new List<object> () : v.Cast<object> ().ToList ();
		[JavaMember ("addProduct.(Lio/branch/referral/util/Product;)V")] public void AddProduct (Product p) => products.Add (p);

		[JavaMember ("getCommerceJSONObject.()Lorg/json/JSONObject;")]
		public JSONObject GetCommerceJSONObject () => new JSONObject ()
			.Put ("revenue", revenue).Put ("currency", currency?.Name).Put ("transactionID", transactionID)
			.Put ("shipping", shipping).Put ("tax", tax).Put ("coupon", coupon).Put ("affiliation", affiliation)
			.Put ("products", new JSONArray (products.Select (p => (object) ((Product) p).GetProductJSONObject ())));
	}
}
