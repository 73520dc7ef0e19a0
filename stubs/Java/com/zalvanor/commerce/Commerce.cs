// Stand-in for the bound Java library (ZalvaNor analytics SDK), on the class path of the in-process Java VM.
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using HostVm;

namespace com.zalvanor.commerce
{
	/// <summary>A promotion (banner, campaign) shown or clicked.</summary>
	[JavaClass ("com/zalvanor/commerce/Promotion")]
	public class Promotion
	{
		string id, name, creative, position;

		[JavaMember ("()V")] public Promotion () { }
		[JavaMember ("(Lcom/zalvanor/commerce/Promotion;)V")]
		public Promotion (Promotion other) { if (other != null) { id = other.id; name = other.name; creative = other.creative; position = other.position; } }

		[JavaMember ("getId.()Ljava/lang/String;")] public string GetId () => id;
		[JavaMember ("getName.()Ljava/lang/String;")] public string GetName () => name;
		[JavaMember ("getCreative.()Ljava/lang/String;")] public string GetCreative () => creative;
		[JavaMember ("getPosition.()Ljava/lang/String;")] public string GetPosition () => position;
		[JavaMember ("setId.(Ljava/lang/String;)Lcom/zalvanor/commerce/Promotion;")] public Promotion SetId (string v) { id = v; return this; }
		[JavaMember ("setName.(Ljava/lang/String;)Lcom/zalvanor/commerce/Promotion;")] public Promotion SetName (string v) { name = v; return this; }
		[JavaMember ("setCreative.(Ljava/lang/String;)Lcom/zalvanor/commerce/Promotion;")] public Promotion SetCreative (string v) { creative = v; return this; }
		[JavaMember ("setPosition.(Ljava/lang/String;)Lcom/zalvanor/commerce/Promotion;")] public Promotion SetPosition (string v) { position = v; return this; }
		public override string ToString () => $"{id}/{name}/{creative}/{position}";
	}

	/// <summary>A product list as shown to the user.</summary>
	[JavaClass ("com/zalvanor/commerce/Impression")]
	public class Impression
	{
		readonly string listName;
		readonly List<object> products = new List<object> ();

		[JavaMember ("(Ljava/lang/String;Lcom/zalvanor/commerce/Product;)V")]
		public Impression (string listName, Product product) { this.listName = listName; if (product != null) products.Add (product); }
		[JavaMember ("(Lcom/zalvanor/commerce/Impression;)V")]
		public Impression (Impression other) { listName = other?.listName; if (other != null) products.AddRange (other.products); }

		[JavaMember ("getListName.()Ljava/lang/String;")] public string GetListName () => listName;
		[JavaMember ("getProducts.()Ljava/util/List;")] public List<object> GetProducts () => new List<object> (products);
		[JavaMember ("addProduct.(Lcom/zalvanor/commerce/Product;)Lcom/zalvanor/commerce/Impression;")]
		public Impression AddProduct (Product p) { if (p != null) products.Add (p); return this; }
		public override string ToString () => listName + "[" + string.Join (", ", products.Cast<Product> ().Select (p => p.GetSku ())) + "]";
	}

	/// <summary>The transaction a purchase or refund belongs to.</summary>
	[JavaClass ("com/zalvanor/commerce/TransactionAttributes")]
	public class TransactionAttributes
	{
		string id, affiliation, couponCode;
		object revenue, shipping, tax;

		[JavaMember ("()V")] public TransactionAttributes () { }
		[JavaMember ("(Ljava/lang/String;)V")]
		public TransactionAttributes (string id)
		{
			if (string.IsNullOrEmpty (id))
				throw new java.lang.IllegalArgumentException ("TransactionAttributes id must not be null or empty");
			this.id = id;
		}
		[JavaMember ("(Lcom/zalvanor/commerce/TransactionAttributes;)V")]
		public TransactionAttributes (TransactionAttributes o) { if (o != null) { id = o.id; affiliation = o.affiliation; couponCode = o.couponCode; revenue = o.revenue; shipping = o.shipping; tax = o.tax; } }

		[JavaMember ("getId.()Ljava/lang/String;")] public string GetId () => id;
		[JavaMember ("getAffiliation.()Ljava/lang/String;")] public string GetAffiliation () => affiliation;
		[JavaMember ("getCouponCode.()Ljava/lang/String;")] public string GetCouponCode () => couponCode;
		[JavaMember ("getRevenue.()Ljava/lang/Double;")] public object GetRevenue () => revenue;
		[JavaMember ("getShipping.()Ljava/lang/Double;")] public object GetShipping () => shipping;
		[JavaMember ("getTax.()Ljava/lang/Double;")] public object GetTax () => tax;
		[JavaMember ("setId.(Ljava/lang/String;)Lcom/zalvanor/commerce/TransactionAttributes;")] public TransactionAttributes SetId (string v) { id = v; return this; }
		[JavaMember ("setAffiliation.(Ljava/lang/String;)Lcom/zalvanor/commerce/TransactionAttributes;")] public TransactionAttributes SetAffiliation (string v) { affiliation = v; return this; }
		[JavaMember ("setCouponCode.(Ljava/lang/String;)Lcom/zalvanor/commerce/TransactionAttributes;")] public TransactionAttributes SetCouponCode (string v) { couponCode = v; return this; }
		[JavaMember ("setRevenue.(Ljava/lang/Double;)Lcom/zalvanor/commerce/TransactionAttributes;")] public TransactionAttributes SetRevenue (object v) { revenue = v; return this; }
		[JavaMember ("setShipping.(Ljava/lang/Double;)Lcom/zalvanor/commerce/TransactionAttributes;")] public TransactionAttributes SetShipping (object v) { shipping = v; return this; }
		[JavaMember ("setTax.(Ljava/lang/Double;)Lcom/zalvanor/commerce/TransactionAttributes;")] public TransactionAttributes SetTax (object v) { tax = v; return this; }
		public override string ToString () => $"id={id} revenue={Num (revenue)} tax={Num (tax)} shipping={Num (shipping)}" + (affiliation == null ? "" : " affiliation=" + affiliation) + (couponCode == null ? "" : " coupon=" + couponCode);
		static string Num (object v) => v == null ? "-" : System.Convert.ToDouble (v).ToString (CultureInfo.InvariantCulture);
	}

	/// <summary>A commerce event: a product action, a promotion action or impressions.</summary>
	[JavaClass ("com/zalvanor/commerce/CommerceEvent")]
	public sealed class CommerceEvent
	{
		internal string productAction, promotionAction, checkoutOptions, currency, eventName, listName, listSource, screen;
		internal object checkoutStep, nonInteraction;
		internal List<object> products = new List<object> (), promotions = new List<object> (), impressions = new List<object> ();
		internal Dictionary<object, object> customAttributes = new Dictionary<object, object> ();
		internal TransactionAttributes transaction;

		internal CommerceEvent Copy () => new CommerceEvent {
			productAction = productAction, promotionAction = promotionAction, checkoutOptions = checkoutOptions, currency = currency, eventName = eventName,
			listName = listName, listSource = listSource, screen = screen, checkoutStep = checkoutStep, nonInteraction = nonInteraction,
			products = new List<object> (products), promotions = new List<object> (promotions), impressions = new List<object> (impressions),
			customAttributes = new Dictionary<object, object> (customAttributes), transaction = transaction,
		};

		[JavaMember ("getProductAction.()Ljava/lang/String;")] public string GetProductAction () => productAction;
		[JavaMember ("getPromotionAction.()Ljava/lang/String;")] public string GetPromotionAction () => promotionAction;
		[JavaMember ("getCheckoutOptions.()Ljava/lang/String;")] public string GetCheckoutOptions () => checkoutOptions;
		[JavaMember ("getCheckoutStep.()Ljava/lang/Integer;")] public object GetCheckoutStep () => checkoutStep;
		[JavaMember ("getCurrency.()Ljava/lang/String;")] public string GetCurrency () => currency;
		[JavaMember ("getCustomAttributes.()Ljava/util/Map;")] public Dictionary<object, object> GetCustomAttributes () => new Dictionary<object, object> (customAttributes);
		[JavaMember ("getEventName.()Ljava/lang/String;")] public string GetEventName () => eventName ?? "eCommerce - " + (productAction ?? promotionAction ?? "impression");
		[JavaMember ("getImpressions.()Ljava/util/List;")] public List<object> GetImpressions () => new List<object> (impressions);
		[JavaMember ("getNonInteraction.()Ljava/lang/Boolean;")] public object GetNonInteraction () => nonInteraction;
		[JavaMember ("getProductListName.()Ljava/lang/String;")] public string GetProductListName () => listName;
		[JavaMember ("getProductListSource.()Ljava/lang/String;")] public string GetProductListSource () => listSource;
		[JavaMember ("getProducts.()Ljava/util/List;")] public List<object> GetProducts () => new List<object> (products);
		[JavaMember ("getPromotions.()Ljava/util/List;")] public List<object> GetPromotions () => new List<object> (promotions);
		[JavaMember ("getScreen.()Ljava/lang/String;")] public string GetScreen () => screen;
		[JavaMember ("getTransactionAttributes.()Lcom/zalvanor/commerce/TransactionAttributes;")] public TransactionAttributes GetTransactionAttributes () => transaction;

		/// <summary>What the backend keeps of a logged event.</summary>
		public string Describe ()
		{
			var parts = new List<string> { GetEventName () };
			if (products.Count > 0)
				parts.Add ("products=[" + string.Join ("; ", products.Cast<Product> ().Select (p => p.Describe ())) + "] total=" + products.Cast<Product> ().Sum (p => p.GetTotalAmount ()).ToString (CultureInfo.InvariantCulture));
			if (promotions.Count > 0)
				parts.Add ("promotions=[" + string.Join ("; ", promotions) + "]");
			if (impressions.Count > 0)
				parts.Add ("impressions=[" + string.Join ("; ", impressions) + "]");
			if (checkoutStep != null)
				parts.Add ("step=" + checkoutStep + (checkoutOptions == null ? "" : " options=" + checkoutOptions));
			if (transaction != null)
				parts.Add ("transaction " + transaction);
			if (currency != null)
				parts.Add ("currency=" + currency);
			return string.Join (" ", parts);
		}

		public override string ToString () => Describe ();

		[JavaClass ("com/zalvanor/commerce/CommerceEvent$Builder")]
		public class Builder
		{
			readonly CommerceEvent e;

			[JavaMember ("(Ljava/lang/String;Lcom/zalvanor/commerce/Product;)V")]
			public Builder (string productAction, Product product) { e = new CommerceEvent { productAction = productAction }; if (product != null) e.products.Add (product); }
			[JavaMember ("(Ljava/lang/String;Lcom/zalvanor/commerce/Promotion;)V")]
			public Builder (string promotionAction, Promotion promotion) { e = new CommerceEvent { promotionAction = promotionAction }; if (promotion != null) e.promotions.Add (promotion); }
			[JavaMember ("(Lcom/zalvanor/commerce/Impression;)V")]
			public Builder (Impression impression) { e = new CommerceEvent (); if (impression != null) e.impressions.Add (impression); }
			[JavaMember ("(Lcom/zalvanor/commerce/CommerceEvent;)V")]
			public Builder (CommerceEvent other) { e = other?.Copy () ?? throw new java.lang.NullPointerException ("event == null"); }

			[JavaMember ("addProduct.(Lcom/zalvanor/commerce/Product;)Lcom/zalvanor/commerce/CommerceEvent$Builder;")] public Builder AddProduct (Product p) { if (p != null) e.products.Add (p); return this; }
			[JavaMember ("addPromotion.(Lcom/zalvanor/commerce/Promotion;)Lcom/zalvanor/commerce/CommerceEvent$Builder;")] public Builder AddPromotion (Promotion p) { if (p != null) e.promotions.Add (p); return this; }
			[JavaMember ("addImpression.(Lcom/zalvanor/commerce/Impression;)Lcom/zalvanor/commerce/CommerceEvent$Builder;")] public Builder AddImpression (Impression i) { if (i != null) e.impressions.Add (i); return this; }
			[JavaMember ("products.(Ljava/util/List;)Lcom/zalvanor/commerce/CommerceEvent$Builder;")] public Builder Products (List<object> l) { e.products = new List<object> (l ?? new List<object> ()); return this; }
			[JavaMember ("promotions.(Ljava/util/List;)Lcom/zalvanor/commerce/CommerceEvent$Builder;")] public Builder Promotions (List<object> l) { e.promotions = new List<object> (l ?? new List<object> ()); return this; }
			[JavaMember ("impressions.(Ljava/util/List;)Lcom/zalvanor/commerce/CommerceEvent$Builder;")] public Builder Impressions (List<object> l) { e.impressions = new List<object> (l ?? new List<object> ()); return this; }
			[JavaMember ("checkoutOptions.(Ljava/lang/String;)Lcom/zalvanor/commerce/CommerceEvent$Builder;")] public Builder CheckoutOptions (string v) { e.checkoutOptions = v; return this; }
			[JavaMember ("checkoutStep.(Ljava/lang/Integer;)Lcom/zalvanor/commerce/CommerceEvent$Builder;")] public Builder CheckoutStep (object v) { e.checkoutStep = v; return this; }
			[JavaMember ("currency.(Ljava/lang/String;)Lcom/zalvanor/commerce/CommerceEvent$Builder;")] public Builder Currency (string v) { e.currency = v; return this; }
			[JavaMember ("customAttributes.(Ljava/util/Map;)Lcom/zalvanor/commerce/CommerceEvent$Builder;")] public Builder CustomAttributes (Dictionary<object, object> v) { e.customAttributes = new Dictionary<object, object> (v ?? new Dictionary<object, object> ()); return this; }
			[JavaMember ("internalEventName.(Ljava/lang/String;)Lcom/zalvanor/commerce/CommerceEvent$Builder;")] public Builder InternalEventName (string v) { e.eventName = v; return this; }
			[JavaMember ("nonInteraction.(Z)Lcom/zalvanor/commerce/CommerceEvent$Builder;")] public Builder NonInteraction (bool v) { e.nonInteraction = v; return this; }
			[JavaMember ("productListName.(Ljava/lang/String;)Lcom/zalvanor/commerce/CommerceEvent$Builder;")] public Builder ProductListName (string v) { e.listName = v; return this; }
			[JavaMember ("productListSource.(Ljava/lang/String;)Lcom/zalvanor/commerce/CommerceEvent$Builder;")] public Builder ProductListSource (string v) { e.listSource = v; return this; }
			[JavaMember ("screen.(Ljava/lang/String;)Lcom/zalvanor/commerce/CommerceEvent$Builder;")] public Builder Screen (string v) { e.screen = v; return this; }
			[JavaMember ("transactionAttributes.(Lcom/zalvanor/commerce/TransactionAttributes;)Lcom/zalvanor/commerce/CommerceEvent$Builder;")] public Builder TransactionAttributes (TransactionAttributes t) { e.transaction = t; return this; }

			/// <summary>A purchase or refund needs transaction attributes with an id.</summary>
			[JavaMember ("build.()Lcom/zalvanor/commerce/CommerceEvent;")]
			public CommerceEvent Build ()
			{
				if ((e.productAction == "purchase" || e.productAction == "refund") && string.IsNullOrEmpty (e.transaction?.GetId ()))
					throw new java.lang.IllegalStateException ("a " + e.productAction + " event needs TransactionAttributes with an id");
				return e.Copy ();
			}
		}
	}

	/// <summary>A user's cart. Adding, removing and the cart's own checkout, purchase and refund
	/// log the matching commerce event to the backend; removal uses Product equality.</summary>
	[JavaClass ("com/zalvanor/commerce/Cart")]
	public sealed class Cart
	{
		static int maximumProductCount = 30;
		static readonly Dictionary<long, Cart> carts = new Dictionary<long, Cart> ();

		readonly long mpid;
		readonly List<object> products = new List<object> ();

		[JavaMember ("(Landroid/content/Context;J)V")]
		public Cart (android.content.Context context, long mpid)
		{
			this.mpid = mpid;
			lock (carts)
				carts [mpid] = this;
		}

		public static Cart For (long mpid)
		{
			lock (carts)
				return carts.TryGetValue (mpid, out var c) ? c : new Cart (null, mpid);
		}

		void Log (string action, TransactionAttributes t, object step, string options, List<object> items)
		{
			var e = new CommerceEvent { productAction = action, transaction = t, checkoutStep = step, checkoutOptions = options, products = new List<object> (items) };
			Backend.Record ("event " + e.Describe () + " mpid=" + mpid);
		}

		[JavaMember ("setMaximumProductCount.(I)V")]
		public static void SetMaximumProductCount (int count)
		{
			if (count < 1)
				throw new java.lang.IllegalArgumentException ("maximum product count must be at least 1");
			maximumProductCount = count;
		}

		[JavaMember ("add.(Lcom/zalvanor/commerce/Product;)Lcom/zalvanor/commerce/Cart;")]
		public Cart Add (Product p) => Add (p, true);

		[JavaMember ("add.(Lcom/zalvanor/commerce/Product;Z)Lcom/zalvanor/commerce/Cart;")]
		public Cart Add (Product p, bool logEvent)
		{
			if (p != null && products.Count < maximumProductCount) {
				products.Add (p);
				if (logEvent)
					Log ("add_to_cart", null, null, null, new List<object> { p });
			}
			return this;
		}

		[JavaMember ("addAll.(Ljava/util/List;Z)Lcom/zalvanor/commerce/Cart;")]
		public Cart AddAll (List<object> list, bool logEvent)
		{
			var added = new List<object> ();
			foreach (var p in list ?? new List<object> ())
				if (p is Product product && products.Count < maximumProductCount) {
					products.Add (product);
					added.Add (product);
				}
			if (logEvent && added.Count > 0)
				Log ("add_to_cart", null, null, null, added);
			return this;
		}

		[JavaMember ("remove.(Lcom/zalvanor/commerce/Product;)Lcom/zalvanor/commerce/Cart;")]
		public Cart Remove (Product p) => Remove (p, true);

		[JavaMember ("remove.(Lcom/zalvanor/commerce/Product;Z)Lcom/zalvanor/commerce/Cart;")]
		public Cart Remove (Product p, bool logEvent)
		{
			int i = p == null ? -1 : products.FindIndex (x => ((Product) x).JavaEquals (p));
			if (i >= 0) {
				var removed = products [i];
				products.RemoveAt (i);
				if (logEvent)
					Log ("remove_from_cart", null, null, null, new List<object> { removed });
			}
			return this;
		}

		[JavaMember ("remove.(I)Z")]
		public bool Remove (int index)
		{
			if (index < 0 || index >= products.Count)
				return false;
			var removed = products [index];
			products.RemoveAt (index);
			Log ("remove_from_cart", null, null, null, new List<object> { removed });
			return true;
		}

		[JavaMember ("clear.()Lcom/zalvanor/commerce/Cart;")]
		public Cart Clear () { products.Clear (); return this; }

		[JavaMember ("getProduct.(Ljava/lang/String;)Lcom/zalvanor/commerce/Product;")]
		public Product GetProduct (string name) => products.Cast<Product> ().FirstOrDefault (p => p.GetName () == name);

		[JavaMember ("products.()Ljava/util/List;")]
		public List<object> Products () => new List<object> (products);

		/// <summary>Replaces the contents with the products of a cart in JSON: {"products": [...]}.</summary>
		[JavaMember ("loadFromString.(Ljava/lang/String;)V")]
		public void LoadFromString (string json)
		{
			System.Text.Json.Nodes.JsonNode root;
			try {
				root = System.Text.Json.Nodes.JsonNode.Parse (json ?? "");
			} catch (System.Text.Json.JsonException e) {
				throw new java.lang.IllegalArgumentException ("not a cart: " + e.Message);
			}
			if (!((root as System.Text.Json.Nodes.JsonObject)? ["products"] is System.Text.Json.Nodes.JsonArray a))
				throw new java.lang.IllegalArgumentException ("not a cart: no \"products\" array");
			products.Clear ();
			foreach (var n in a)
				if (Product.FromJson (n as System.Text.Json.Nodes.JsonObject) is Product p && products.Count < maximumProductCount)
					products.Add (p);
		}

		[JavaMember ("checkout.()V")] public void Checkout () => Log ("checkout", null, null, null, products);
		[JavaMember ("checkout.(ILjava/lang/String;)V")] public void Checkout (int step, string options) => Log ("checkout", null, step, options, products);
		[JavaMember ("purchase.(Lcom/zalvanor/commerce/TransactionAttributes;)V")] public void Purchase (TransactionAttributes t) => Purchase (t, true);
		[JavaMember ("purchase.(Lcom/zalvanor/commerce/TransactionAttributes;Z)V")]
		public void Purchase (TransactionAttributes t, bool clearCart) => Transaction ("purchase", t, clearCart);
		[JavaMember ("refund.(Lcom/zalvanor/commerce/TransactionAttributes;Z)V")]
		public void Refund (TransactionAttributes t, bool clearCart) => Transaction ("refund", t, clearCart);

		void Transaction (string action, TransactionAttributes t, bool clearCart)
		{
			if (string.IsNullOrEmpty (t?.GetId ()))
				throw new java.lang.IllegalArgumentException (action + " needs TransactionAttributes with an id");
			Log (action, t, null, null, products);
			if (clearCart)
				products.Clear ();
		}
	}

	/// <summary>Commerce calls on the current user's cart.</summary>
	[JavaClass ("com/zalvanor/commerce/CommerceApi")]
	public class CommerceApi
	{
		[JavaMember ("(Landroid/content/Context;)V")]
		public CommerceApi (android.content.Context context)
		{
			if (context == null)
				throw new java.lang.IllegalArgumentException ("context must not be null");
		}

		static Cart CurrentCart () => Cart.For (ZalvaNor.GetInstance ()?.Identity ().GetCurrentUser ()?.GetId () ?? 0);

		[JavaMember ("checkout.()V")] public void Checkout () => CurrentCart ().Checkout ();
		[JavaMember ("checkout.(ILjava/lang/String;)V")] public void Checkout (int step, string options) => CurrentCart ().Checkout (step, options);
		[JavaMember ("purchase.(Lcom/zalvanor/commerce/TransactionAttributes;)V")] public void Purchase (TransactionAttributes t) => CurrentCart ().Purchase (t);
		[JavaMember ("purchase.(Lcom/zalvanor/commerce/TransactionAttributes;Z)V")] public void Purchase (TransactionAttributes t, bool clearCart) => CurrentCart ().Purchase (t, clearCart);
		[JavaMember ("refund.(Lcom/zalvanor/commerce/TransactionAttributes;Z)V")] public void Refund (TransactionAttributes t, bool clearCart) => CurrentCart ().Refund (t, clearCart);
	}
}
