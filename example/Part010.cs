// Part 010 (zalvaNor.Android): the analytics SDK: options and start, commerce events, cart,
// identity, media, segments, consent and user attributes. The backend is the in-process stand-in.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using HostVm;
using zalvaNor.Xamarin.Android.CommerceBinding;
using zalvaNor.Xamarin.Android.IdentityBinding;
using zalvaNor.Xamarin.Android.MediaBinding;
using zalvaNor.Xamarin.Android.SegmentationBinding;
using zalvaNor.Xamarin.AndroidBinding;

namespace Example
{
	/// <summary>
	/// Jobs that build options and call the analytics SDK's commerce, cart, identity, media,
	/// segmentation, consent and user-attribute APIs. Most jobs call StartSdk first, because
	/// ZalvaNor.Instance is used after Start, and end with Received to print what the backend got.
	/// The nested classes are the app-side listeners the SDK calls back into.
	/// </summary>
	public static class Part010
	{
		/// <summary>010-1: [apiKey] [apiSecret] [environment] [logLevel] [email]: options, start, identify at start.</summary>
		public static void Job1 (string [] input)
		{
			var context = Android.App.Application.Context;
			var task = new BaseIdentityTask ();
			// The success listener is attached before the task goes into the options, so the
			// identify done at start can report through it.
			task.AddSuccessListener (new Success ("start identify"));
			var attribution = new Attribution ();
			// Environment.ValueOf and LogLevel.ValueOf throw for a name that is not an enum
			// constant, and the match is case-sensitive.
			var options = ZalvaNorOptions.InvokeBuilder (context)
				.Credentials (Arg (input, 0, "key-123"), Arg (input, 1, "secret-456"))
				.Environment (ZalvaNor.Environment.ValueOf (Arg (input, 2, "Development")))
				.LogLevel (ZalvaNor.LogLevel.ValueOf (Arg (input, 3, "VERBOSE")))
				.Identify (IdentityApiRequest.WithEmptyUser ().Email (Arg (input, 4, "ann@example.com")).Build ())
				.IdentifyTask (task)
				.AttributionListener (attribution)
				.LocationTrackingEnabled ("gps", 5000, 25)
				.SessionTimeout (90)
				.UploadInterval (30)
				.Build ();
			Console.WriteLine ($"options: key={options.ApiKey} secret={options.ApiSecret} environment={options.Environment} logLevel={options.LogLevel} installType={options.InstallType}");
			// ReferenceEquals checks that the options hand back the same C# listener instance
			// passed in, not a new wrapper.
			Console.WriteLine ($"options: identify={Identities (options.IdentifyRequest.UserIdentities)} location={options.HasLocationTracking} sessionTimeout={options.SessionTimeout} uploadInterval={options.UploadInterval} listener is ours={ReferenceEquals (options.AttributionListener, attribution)}");
			ZalvaNor.Start (options);
			// Start must run before ZalvaNor.Instance is read; the current user reflects the
			// identify request given in the options.
			var user = ZalvaNor.Instance.Identity ().CurrentUser;
			Console.WriteLine ($"started: current user mpid={user.Id} identities={Identities (user.UserIdentities)}");
			// The attribution provider reports a deep link to the app's listener, as the SDK would.
			Vm.Call (Program.JavaSide (options.AttributionListener), "onResult.(Lcom/zalvanor/AttributionResult;)V", Vm.New ("com/zalvanor/AttributionResult", "(ILjava/lang/String;)V", 42, "zalvanor://" + options.ApiKey + "/welcome"));
			Received ();
		}

		/// <summary>010-2: [name:sku:price[:qty]...]: products, promotion, impression, a purchase event, comparator.</summary>
		public static void Job2 (string [] input)
		{
			StartSdk ();
			var products = Products (input, "shoe:SKU-1:59.5:2", "hat:SKU-2:20");
			var promotion = new Promotion ().SetId ("PROMO-1").SetName ("spring").SetCreative ("banner").SetPosition ("top");
			// The impression starts with the first product, and the remaining products are added
			// one by one.
			var impression = new Impression ("search results", products [0]);
			foreach (var p in products.Skip (1))
				impression.AddProduct (p);
			double total = products.Sum (p => p.TotalAmount);
			// The transaction id counts the products, so two products give "T-2". Tax is 20% of
			// the total, rounded to two places, so a total of 139 gives a tax of 27.8.
			var transaction = new TransactionAttributes ("T-" + products.Count).SetRevenue (new Java.Lang.Double (total)).SetTax (new Java.Lang.Double (Math.Round (total * 0.2, 2)));
			var e = new CommerceEvent.Builder (Product.Purchase, products [0])
				.Products (products).AddPromotion (promotion).AddImpression (impression)
				.TransactionAttributes (transaction).Currency ("EUR").Screen ("checkout").Build ();
			Console.WriteLine ($"event: {e.EventName} action={e.ProductAction} currency={e.Currency} screen={e.Screen}");
			foreach (var p in e.Products)
				Console.WriteLine ($"  product {p.Name} sku={p.Sku} {p.Quantity.ToString (CultureInfo.InvariantCulture)} x {p.UnitPrice.ToString (CultureInfo.InvariantCulture)} = {p.TotalAmount.ToString (CultureInfo.InvariantCulture)}");
			// Index 0 is safe only because the builder above added exactly one promotion and one
			// impression.
			Console.WriteLine ($"  promotion {e.Promotions [0].Id}/{e.Promotions [0].Name}; impression '{e.Impressions [0].ListName}' with {e.Impressions [0].Products.Count} products; transaction {e.TransactionAttributes.Id} revenue={e.TransactionAttributes.Revenue} tax={e.TransactionAttributes.Tax}");
			var json = products [0].ToString ();
			// Rebuilds a product from the string form of the first one.
			var copy = Product.FromString (json);
			Console.WriteLine ($"Product.FromString({json}) -> {copy.Name} {copy.Sku}");
			// The repriced product copies the first one but changes its unit price to 1, so it
			// differs from the original while keeping the same SKU.
			var repriced = new Product.Builder (products [0]).UnitPrice (1).Build ();
			Console.WriteLine ($"equal before comparator: copy={products [0].Equals (copy)} repriced={products [0].Equals (repriced)}");
			// The comparator is static and shared by every Product, so it is set only around these
			// two comparisons and cleared before the event is logged.
			Product.SetEqualityComparator (new SkuComparator ());
			Console.WriteLine ($"equal with the C# comparator (same sku): copy={products [0].Equals (copy)} repriced={products [0].Equals (repriced)}");
			Product.SetEqualityComparator (null);
			ZalvaNor.Instance.LogEvent (e);
			Received ();
		}

		/// <summary>010-3: [name:sku:price[:qty]...]: cart add/remove/load, checkout, purchase, refund.</summary>
		public static void Job3 (string [] input)
		{
			StartSdk ();
			var context = Android.App.Application.Context;
			var products = Products (input, "mug:SKU-7:8.5:2", "tea:SKU-8:4");
			// The cart is bound to the current user's id, which exists only after StartSdk.
			var cart = new Cart (context, ZalvaNor.Instance.Identity ().CurrentUser.Id);
			foreach (var p in products)
				cart.Add (p);
			Console.WriteLine ("cart: " + string.Join (", ", cart.Products ().Select (p => p.Name)));
			cart.Remove (products [0]);
			Console.WriteLine ($"after removing {products [0].Name}: " + string.Join (", ", cart.Products ().Select (p => p.Name)));
			// Builds a {"products":[...]} document from each product's string form and loads it
			// into the cart.
			cart.LoadFromString ("{\"products\":[" + string.Join (",", products.Select (p => p.ToString ())) + "]}");
			// ?. leaves the SKU empty when GetProduct finds no product by that name.
			Console.WriteLine ($"loaded from JSON: " + string.Join (", ", cart.Products ().Select (p => p.Name)) + $"; GetProduct({products [0].Name}).Sku={cart.GetProduct (products [0].Name)?.Sku}");
			var commerce = new CommerceApi (context);
			commerce.Checkout (1, "express");
			// The revenue is summed from whatever the cart holds after the JSON load.
			double total = cart.Products ().Sum (p => p.TotalAmount);
			commerce.Purchase (new TransactionAttributes ("ORDER-1").SetRevenue (new Java.Lang.Double (total)), false);
			commerce.Refund (new TransactionAttributes ("ORDER-1").SetRevenue (new Java.Lang.Double (total)), true);
			Console.WriteLine ("cart after refund (cleared): " + cart.Products ().Count + " products");
			Received ();
		}

		/// <summary>010-4: [email] [customerId] [newEmail]: identify, login (alias), modify, logout, a refused login.</summary>
		public static void Job4 (string [] input)
		{
			StartSdk ();
			var identity = ZalvaNor.Instance.Identity ();
			// Subscribing first means every identity change made by the calls below prints a line;
			// P0 is the new user.
			identity.IdentityState += (s, e) => Console.WriteLine ($"  IdentityState event: user mpid={e.P0.Id} identities={Identities (e.P0.UserIdentities)}");
			string email = Arg (input, 0, "bob@example.com"), customer = Arg (input, 1, "C-77"), newEmail = Arg (input, 2, "bob@new.example");
			Console.WriteLine ("identify " + email);
			identity.Identify (IdentityApiRequest.WithEmptyUser ().Email (email).Build ()).AddSuccessListener (new Success ("identify")).AddFailureListener (new Failure ("identify"));
			Console.WriteLine ("login " + customer);
			// The alias handler rides on the login request, so it can report the move from the
			// previous user to the logged-in one.
			var login = IdentityApiRequest.WithEmptyUser ().CustomerId (customer).UserAliasHandler (new Alias ()).Build ();
			var task = identity.Login (login).AddSuccessListener (new Success ("login")).AddFailureListener (new Failure ("login"));
			// The as cast yields null when Result is not an IdentityApiResult, and then the user
			// id prints empty.
			Console.WriteLine ($"  login task complete={task.IsComplete} successful={task.IsSuccessful} result user={(task.Result as IdentityApiResult)?.User.Id}");
			Console.WriteLine ("modify email -> " + newEmail);
			// WithUser starts from the current user's identities and replaces only the email.
			identity.Modify (IdentityApiRequest.WithUser (identity.CurrentUser).Email (newEmail).Build ()).AddSuccessListener (new Success ("modify")).AddFailureListener (new Failure ("modify"));
			Console.WriteLine ("logout");
			identity.Logout ().AddSuccessListener (new Success ("logout"));
			Console.WriteLine ("login with no identity");
			// A request with no identities is expected to fail, so the Failure listener shows the
			// HTTP response.
			identity.Login (IdentityApiRequest.WithEmptyUser ().Build ()).AddSuccessListener (new Success ("empty login")).AddFailureListener (new Failure ("empty login"));
			Received ();
		}

		/// <summary>010-5: [play|stop...]: audio state changes reach the C# callbacks.</summary>
		public static void Job5 (string [] input)
		{
			// The callbacks object is given to the constructor, so changes to AudioPlaying reach
			// Media.
			var media = new MPMediaAPI (Android.App.Application.Context, new Media ());
			foreach (var step in input.Length > 0 ? input : new [] { "play", "play", "stop" }) {
				// Any step other than "play" sets the value false, so "pause" counts as a stop.
				// The default list sends "play" twice, so the output shows what a repeated value
				// triggers.
				media.AudioPlaying = step == "play";
				Console.WriteLine ($"{step}: AudioPlaying={media.AudioPlaying}");
			}
			Received ();
		}

		/// <summary>010-6: [id:name:endpoints...]: segments, a membership, and the C# segment listener.</summary>
		public static void Job6 (string [] input)
		{
			// Each item splits on ':', so "11:VIP:web,ios" gives id 11, name "VIP" and endpoints
			// "web,ios". Missing parts become null, fields after the third are ignored, and a
			// non-numeric id makes int.Parse throw.
			var segments = (input.Length > 0 ? input : new [] { "11:VIP:web,ios", "12:Churn risk:email" })
				.Select (s => s.Split (':')).Select (f => new Segment (int.Parse (f [0]), f.ElementAtOrDefault (1), f.ElementAtOrDefault (2))).ToList ();
			var membership = new SegmentMembership (segments);
			Console.WriteLine ($"membership ids: {membership.CommaSeparatedIds}");
			foreach (var s in membership.Segments)
				Console.WriteLine ($"  segment {s.Id} '{s.Name}' endpoints=[{string.Join (", ", s.GetEndpoints ())}]");
			// The SDK hands the membership to the app's listener.
			Vm.Call (Program.JavaSide (new Segments ()), "onSegmentsRetrieved.(Lcom/zalvanor/segmentation/SegmentMembership;)V", Program.JavaSide (membership));
		}

		/// <summary>010-7: [true|false] [purpose] [document] [location]: a consent event read back.</summary>
		public static void Job7 (string [] input)
		{
			// Consent is given only for the exact text "true"; "True" or "yes" count as false.
			var consent = ConsentEvent.InvokeBuilder (Arg (input, 0, "true") == "true")
				.Purpose (Arg (input, 1, "marketing")).Document (Arg (input, 2, "privacy-v3")).ConsentLocation (Arg (input, 3, "signup-form"))
				.HardwareId ("device-1").Timestamp (1700000000000).Regulation (ConsentEvent.Regulation.A).ConsentCategory (ConsentEvent.ConsentCategory.B)
				.CustomAttribute ("source", "example").Build ();
			Console.WriteLine ($"consent: given={consent.HasConsent} purpose={consent.Purpose} document={consent.Document} location={consent.ConsentLocation} hardwareId={consent.HardwareId} timestamp={consent.Timestamp} regulation={consent.GetRegulation ()} category={consent.GetConsentCategory ()} attributes={string.Join (",", consent.CustomAttributes.Select (kv => kv.Key + "=" + kv.Value))}");
		}

		/// <summary>010-8: [key=value | key=a,b,c ...]: user attributes and lists, read back by the C# listener.</summary>
		public static void Job8 (string [] input)
		{
			StartSdk ();
			var user = ZalvaNor.Instance.Identity ().CurrentUser;
			foreach (var a in input.Length > 0 ? input : new [] { "plan=gold", "age=42", "tags=new,mobile" }) {
				// The split is at the first '=' only. An item without '=' makes kv[1] throw
				// IndexOutOfRangeException.
				var kv = a.Split ('=', 2);
				// A value containing a comma becomes a list, so "tags=new,mobile" gives
				// ["new","mobile"]. Any other value is stored as a string, so "age=42" is set as
				// the text "42".
				bool ok = kv [1].Contains (',')
					? user.SetUserAttributeList (kv [0], kv [1].Split (',').ToList ())
					: user.SetUserAttribute (kv [0], new Java.Lang.String (kv [1]));
				Console.WriteLine ($"set {kv [0]} -> {ok}");
			}
			// The attributes come back through the Attributes listener, not as a return value.
			user.GetUserAttributes (new Attributes ());
			Received ();
		}

		// ---- what an app writes -----------------------------------------------------------

		class Success : Java.Lang.Object, ITaskSuccessListener
		{
			/// <summary>
			/// Labels the call this listener was attached to, so its output can be matched to that
			/// call.
			/// </summary>
			readonly string call;
			public Success (string call) { this.call = call; }
			/// <summary>
			/// PreviousUser is null when no earlier user is reported, and then it prints "none".
			/// </summary>
			public void OnSuccess (IdentityApiResult r) => Console.WriteLine ($"  {call} succeeded: user mpid={r.User.Id} loggedIn={r.User.IsLoggedIn} identities={Identities (r.User.UserIdentities)} previous={(r.PreviousUser == null ? "none" : r.PreviousUser.Id.ToString ())}");
		}

		class Failure : Java.Lang.Object, ITaskFailureListener
		{
			readonly string call;
			public Failure (string call) { this.call = call; }
			/// <summary>
			/// Prints the HTTP code, the success flag and the response's own text.
			/// </summary>
			public void OnFailure (IdentityHttpResponse r) => Console.WriteLine ($"  {call} failed: code={r.HttpCode} successful={r.IsSuccessful} ({r})");
		}

		class Alias : Java.Lang.Object, IUserAliasHandler
		{
			/// <summary>
			/// Prints the id of the user being moved from and of the user being moved to.
			/// </summary>
			public void OnUserAlias (ZalvaNorUser previous, ZalvaNorUser user) => Console.WriteLine ($"  alias: {previous.Id} -> {user.Id}");
		}

		class Attribution : Java.Lang.Object, IAttributionListener
		{
			public void OnResult (AttributionResult r) => Console.WriteLine ($"attribution result: provider={r.ServiceProviderId} link={r.Link}");
			/// <summary>
			/// Reports both outcomes with the provider id; on success the link is printed, on error
			/// the message.
			/// </summary>
			public void OnError (AttributionError e) => Console.WriteLine ($"attribution error: provider={e.ServiceProviderId} {e.Message}");
		}

		class SkuComparator : Java.Lang.Object, Product.IEqualityComparator
		{
			/// <summary>
			/// SKUs match ignoring case, so "sku-1" equals "SKU-1", and two null SKUs count as
			/// equal.
			/// </summary>
			public bool Equals (Product a, Product b) => string.Equals (a.Sku, b.Sku, StringComparison.OrdinalIgnoreCase);
		}

		class Media : Java.Lang.Object, IMediaCallbacks
		{
			public void OnAudioPlaying () => Console.WriteLine ("  callback: OnAudioPlaying");
			public void OnAudioStopped () => Console.WriteLine ("  callback: OnAudioStopped");
		}

		class Segments : Java.Lang.Object, ISegmentListener
		{
			/// <summary>
			/// Lists the ids in the membership's comma-separated form, followed by each segment's
			/// name.
			/// </summary>
			public void OnSegmentsRetrieved (SegmentMembership m) => Console.WriteLine ($"listener got segments {m.CommaSeparatedIds}: {string.Join (", ", m.Segments.Select (s => s.Name))}");
		}

		class Attributes : Java.Lang.Object, IUserAttributeListener
		{
			/// <summary>
			/// Single values print as key=value, and list values as key=[a,b]; the doubled braces
			/// print literal braces.
			/// </summary>
			public void OnUserAttributesReceived (IDictionary<string, string> singles, IDictionary<string, IList<string>> lists) =>
				Console.WriteLine ($"listener got attributes {{{string.Join (", ", singles.Select (kv => kv.Key + "=" + kv.Value))}}} lists {{{string.Join (", ", lists.Select (kv => kv.Key + "=[" + string.Join (",", kv.Value) + "]"))}}}");
		}

		// ---- helpers ----------------------------------------------------------------------

		static string Arg (string [] input, int i, string fallback) => input.ElementAtOrDefault (i) ?? fallback;

		/// <summary>
		/// Prints each identity type with its value inside braces.
		/// </summary>
		static string Identities (IDictionary<ZalvaNor.IdentityType, string> ids) => "{" + string.Join (", ", ids.Select (kv => kv.Key + "=" + kv.Value)) + "}";

		/// <summary>
		/// Parses name:sku:price[:qty] with InvariantCulture, so "59.5" reads the same in every
		/// culture. Fewer than three fields throws IndexOutOfRangeException, and a fourth field
		/// sets the quantity.
		/// </summary>
		static List<Product> Products (string [] input, params string [] fallback) =>
			(input.Length > 0 ? input : fallback).Select (s => s.Split (':')).Select (f => {
				var b = new Product.Builder (f [0], f [1], double.Parse (f [2], CultureInfo.InvariantCulture));
				if (f.Length > 3)
					b.Quantity (double.Parse (f [3], CultureInfo.InvariantCulture));
				return b.Build ();
			}).ToList ();

		/// <summary>
		/// Starts the SDK with credentials only, which is enough for the jobs that need
		/// ZalvaNor.Instance.
		/// </summary>
		static void StartSdk () => ZalvaNor.Start (ZalvaNorOptions.InvokeBuilder (Android.App.Application.Context).Credentials ("example-key", "example-secret").Build ());

		/// <summary>What the backend stand-in received.</summary>
		static void Received ()
		{
			Console.WriteLine ("backend received:");
			// The result of Vm.CallStatic is cast to List<object>, and each entry is printed on
			// its own line.
			foreach (var m in (List<object>) Vm.CallStatic ("com/zalvanor/Backend", "received.()Ljava/util/List;"))
				Console.WriteLine ("  " + m);
		}
	}
}
