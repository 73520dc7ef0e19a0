// Stand-in for the bound Java library (ZalvaNor analytics SDK), on the class path of the in-process Java VM.
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;
using HostVm;

namespace com.zalvanor.commerce
{
	[JavaClass ("com/zalvanor/commerce/Product$EqualityComparator")]
	public interface EqualityComparator { }

	/// <summary>A product; its JSON form is what toString gives and fromString reads. Two
	/// products are equal as the comparator set with setEqualityComparator says, else when their
	/// JSON forms are equal.</summary>
	[JavaClass ("com/zalvanor/commerce/Product")]
	public sealed class Product
	{
		static object comparator;

		internal string name, sku, brand, category, couponCode, variant;
		internal double unitPrice, quantity = 1;
		internal object position;
		internal Dictionary<object, object> customAttributes = new Dictionary<object, object> ();

		internal Product () { }

		internal Product Copy () => new Product {
			name = name, sku = sku, brand = brand, category = category, couponCode = couponCode, variant = variant,
			unitPrice = unitPrice, quantity = quantity, position = position, customAttributes = new Dictionary<object, object> (customAttributes),
		};

		[JavaMember ("getName.()Ljava/lang/String;")] public string GetName () => name;
		[JavaMember ("getSku.()Ljava/lang/String;")] public string GetSku () => sku;
		[JavaMember ("getBrand.()Ljava/lang/String;")] public string GetBrand () => brand;
		[JavaMember ("getCategory.()Ljava/lang/String;")] public string GetCategory () => category;
		[JavaMember ("getCouponCode.()Ljava/lang/String;")] public string GetCouponCode () => couponCode;
		[JavaMember ("getVariant.()Ljava/lang/String;")] public string GetVariant () => variant;
		[JavaMember ("getPosition.()Ljava/lang/Integer;")] public object GetPosition () => position;
		[JavaMember ("getQuantity.()D")] public double GetQuantity () => quantity;
		[JavaMember ("getUnitPrice.()D")] public double GetUnitPrice () => unitPrice;
		[JavaMember ("getTotalAmount.()D")] public double GetTotalAmount () => unitPrice * quantity;
		[JavaMember ("getCustomAttributes.()Ljava/util/Map;")] public Dictionary<object, object> GetCustomAttributes () => new Dictionary<object, object> (customAttributes);

		[JavaMember ("setEqualityComparator.(Lcom/zalvanor/commerce/Product$EqualityComparator;)V")]
		public static void SetEqualityComparator (object c) => comparator = c;

		[JavaMember ("equals.(Ljava/lang/Object;)Z")]
		public bool JavaEquals (object other)
		{
			if (!(other is Product p))
				return false;
			if (comparator != null)
				return (bool) Vm.Call (comparator, "equals.(Lcom/zalvanor/commerce/Product;Lcom/zalvanor/commerce/Product;)Z", this, p);
			return ToString () == p.ToString ();
		}

		[JavaMember ("hashCode.()I")]
		public int JavaHashCode () => comparator != null ? 0 : java.lang.Object.StringHash (ToString ());

		public JsonObject ToJson ()
		{
			var o = new JsonObject { ["name"] = name, ["sku"] = sku, ["price"] = unitPrice, ["quantity"] = quantity };
			if (brand != null) o ["brand"] = brand;
			if (category != null) o ["category"] = category;
			if (couponCode != null) o ["coupon"] = couponCode;
			if (variant != null) o ["variant"] = variant;
			if (position != null) o ["position"] = (int) position;
			if (customAttributes.Count > 0) {
				var a = new JsonObject ();
				foreach (var kv in customAttributes)
					a [(string) kv.Key] = kv.Value?.ToString ();
				o ["attributes"] = a;
			}
			return o;
		}

		public override string ToString () => ToJson ().ToJsonString ();

		[JavaMember ("fromString.(Ljava/lang/String;)Lcom/zalvanor/commerce/Product;")]
		public static Product FromString (string json)
		{
			if (string.IsNullOrEmpty (json))
				return null;
			try {
				return FromJson (JsonNode.Parse (json)?.AsObject ());
			} catch (JsonException) {
				return null;
			} catch (System.InvalidOperationException) {
				return null;
			}
		}

		internal static Product FromJson (JsonObject o)
		{
			if (o == null || o ["name"] == null || o ["sku"] == null)
				return null;
			var p = new Product {
				name = (string) o ["name"], sku = (string) o ["sku"], unitPrice = (double) (o ["price"] ?? 0.0), quantity = (double) (o ["quantity"] ?? 1.0),
				brand = (string) o ["brand"], category = (string) o ["category"], couponCode = (string) o ["coupon"], variant = (string) o ["variant"],
				position = o ["position"] == null ? null : (object) (int) o ["position"],
			};
			if (o ["attributes"] is JsonObject a)
				foreach (var kv in a)
					p.customAttributes [kv.Key] = (string) kv.Value;
			return p;
		}

		public string Describe () => $"{name}({sku}) {quantity.ToString (CultureInfo.InvariantCulture)} x {unitPrice.ToString (CultureInfo.InvariantCulture)}";

		[JavaClass ("com/zalvanor/commerce/Product$Builder")]
		public class Builder
		{
			readonly Product p;

			[JavaMember ("(Ljava/lang/String;Ljava/lang/String;D)V")]
			public Builder (string name, string sku, double unitPrice) { p = new Product { name = name, sku = sku, unitPrice = unitPrice }; }

			[JavaMember ("(Lcom/zalvanor/commerce/Product;)V")]
			public Builder (Product product)
			{
				if (product == null)
					throw new java.lang.NullPointerException ("product == null");
				p = product.Copy ();
			}

			[JavaMember ("name.(Ljava/lang/String;)Lcom/zalvanor/commerce/Product$Builder;")] public Builder Name (string v) { p.name = v; return this; }
			[JavaMember ("sku.(Ljava/lang/String;)Lcom/zalvanor/commerce/Product$Builder;")] public Builder Sku (string v) { p.sku = v; return this; }
			[JavaMember ("brand.(Ljava/lang/String;)Lcom/zalvanor/commerce/Product$Builder;")] public Builder Brand (string v) { p.brand = v; return this; }
			[JavaMember ("category.(Ljava/lang/String;)Lcom/zalvanor/commerce/Product$Builder;")] public Builder Category (string v) { p.category = v; return this; }
			[JavaMember ("couponCode.(Ljava/lang/String;)Lcom/zalvanor/commerce/Product$Builder;")] public Builder CouponCode (string v) { p.couponCode = v; return this; }
			[JavaMember ("variant.(Ljava/lang/String;)Lcom/zalvanor/commerce/Product$Builder;")] public Builder Variant (string v) { p.variant = v; return this; }
			[JavaMember ("position.(Ljava/lang/Integer;)Lcom/zalvanor/commerce/Product$Builder;")] public Builder Position (object v) { p.position = v; return this; }
			[JavaMember ("quantity.(D)Lcom/zalvanor/commerce/Product$Builder;")] public Builder Quantity (double v) { p.quantity = v; return this; }
			[JavaMember ("unitPrice.(D)Lcom/zalvanor/commerce/Product$Builder;")] public Builder UnitPrice (double v) { p.unitPrice = v; return this; }
			[JavaMember ("customAttributes.(Ljava/util/Map;)Lcom/zalvanor/commerce/Product$Builder;")]
			public Builder CustomAttributes (Dictionary<object, object> v) { p.customAttributes = new Dictionary<object, object> (v ?? new Dictionary<object, object> ()); return this; }

			[JavaMember ("build.()Lcom/zalvanor/commerce/Product;")]
			public Product Build ()
			{
				if (string.IsNullOrEmpty (p.name) || string.IsNullOrEmpty (p.sku))
					throw new java.lang.IllegalStateException ("Product needs a name and a sku");
				return p.Copy ();
			}
		}
	}
}
