/*
 * Runs the C# bindings for an analytics SDK against a hosted Java VM and checks both what the Java
 * side returns and which C# callbacks it invokes. Each test calls Host.Start first, and most then
 * start the SDK with options from Options(). Every callback lands in the shared Listeners recorder
 * as a formatted string, so tests can assert both the order and the content of the calls.
 * Received() reads back what the backend recorded, and Unique makes identities distinct per run so
 * that values already claimed by earlier runs cannot cause refusals.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using HostVm;
using Xunit;
using zalvaNor.Xamarin.Android.CommerceBinding;
using zalvaNor.Xamarin.Android.IdentityBinding;
using zalvaNor.Xamarin.Android.MediaBinding;
using zalvaNor.Xamarin.Android.SegmentationBinding;
using zalvaNor.Xamarin.AndroidBinding;

namespace Bindings.Tests
{
	public class Part010Tests
	{
		/// <summary>
		/// One recorder serves every listener role. Each callback appends one line to Calls, and
		/// Equals acts as the product comparator in the commerce test.
		/// </summary>
		class Listeners : Java.Lang.Object, ITaskSuccessListener, ITaskFailureListener, IUserAliasHandler, IMediaCallbacks, ISegmentListener, IUserAttributeListener, Product.IEqualityComparator
		{
			public readonly List<string> Calls = new List<string> ();
			/// <summary>
			/// Identities are written as key=value pairs joined by commas in the dictionary's
			/// enumeration order, for example "success 7 CustomerId=C-1,Email=x@y".
			/// </summary>
			public void OnSuccess (IdentityApiResult r) => Calls.Add ($"success {r.User.Id} {string.Join (",", r.User.UserIdentities.Select (kv => kv.Key + "=" + kv.Value))}");
			public void OnFailure (IdentityHttpResponse r) => Calls.Add ($"failure {r.HttpCode}");
			public void OnUserAlias (ZalvaNorUser a, ZalvaNorUser b) => Calls.Add ($"alias {a.Id}->{b.Id}");
			public void OnAudioPlaying () => Calls.Add ("playing");
			public void OnAudioStopped () => Calls.Add ("stopped");
			public void OnSegmentsRetrieved (SegmentMembership m) => Calls.Add ("segments " + m.CommaSeparatedIds);
			/// <summary>
			/// Single-valued attributes come first and list attributes second, with list items
			/// joined by "|", so plan=gold plus tags [x, y] gives "plan=gold tags=x|y".
			/// </summary>
			public void OnUserAttributesReceived (IDictionary<string, string> s, IDictionary<string, IList<string>> l) =>
				Calls.Add (string.Join (",", s.Select (kv => kv.Key + "=" + kv.Value)) + " " + string.Join (",", l.Select (kv => kv.Key + "=" + string.Join ("|", kv.Value))));
			/// <summary>
			/// Compares only the Sku and ignores price and quantity, so products that differ only
			/// in price count as equal once this comparator is installed.
			/// </summary>
			public bool Equals (Product a, Product b) => a.Sku == b.Sku;
		}

		/// <summary>
		/// Credentials are required, because building options without them throws, as
		/// OptionsWithoutCredentialsAreRefused shows.
		/// </summary>
		static ZalvaNorOptions.Builder Options () => ZalvaNorOptions.InvokeBuilder (Android.App.Application.Context).Credentials ("k", "s");

		/// <summary>
		/// The backend returns a Java list, which arrives as List&lt;object&gt;, and every entry is
		/// expected to be a string. Tests usually inspect only the last entry.
		/// </summary>
		static List<string> Received () => ((List<object>) Vm.CallStatic ("com/zalvanor/Backend", "received.()Ljava/util/List;")).Cast<string> ().ToList ();

		/// <summary>
		/// Appends the first 8 hex characters of a new GUID, so "C-" becomes "C-" plus 8
		/// characters.
		/// </summary>
		static string Unique (string s) => s + Guid.NewGuid ().ToString ("N").Substring (0, 8);

		[Fact]
		public void OptionsReadBackAndStartIdentifiesTheGivenUser ()
		{
			Host.Start ();
			var email = Unique ("a@") + ".example";
			var task = new BaseIdentityTask ();
			var l = new Listeners ();
			task.AddSuccessListener (l);
			// The identify request and its task are carried in the options, so Start itself
			// performs the identification and the task's success listener fires during Start.
			var options = Options ().Environment (ZalvaNor.Environment.Production).LogLevel (ZalvaNor.LogLevel.Error)
				.Identify (IdentityApiRequest.WithEmptyUser ().Email (email).Build ()).IdentifyTask (task).UploadInterval (15).Build ();
			Assert.Equal ("Production", options.Environment.ToString ());
			Assert.Equal (15, options.UploadInterval.IntValue ());
			ZalvaNor.Start (options);
			var user = ZalvaNor.Instance.Identity ().CurrentUser;
			Assert.Equal (email, user.UserIdentities [ZalvaNor.IdentityType.Email]);
			// Assert.Single also proves the listener fired exactly once.
			Assert.Equal ($"success {user.Id} Email={email}", Assert.Single (l.Calls));
		}

		[Fact]
		public void CommerceEventIsBuiltLoggedAndProductsCompareByTheCSharpComparator ()
		{
			Host.Start ();
			ZalvaNor.Start (Options ().Build ());
			var shoe = new Product.Builder ("shoe", "S-1", 10).Quantity (3).Build ();
			var e = new CommerceEvent.Builder (Product.Purchase, shoe).TransactionAttributes (new TransactionAttributes ("T-9")).Build ();
			// TotalAmount is the unit price times the quantity: 10 × 3 = 30.
			Assert.Equal (30, e.Products.Single ().TotalAmount);
			Assert.Equal ("T-9", e.TransactionAttributes.Id);
			ZalvaNor.Instance.LogEvent (e);
			Assert.Contains ("transaction id=T-9", Received ().Last ());
			var cheaper = new Product.Builder (shoe).UnitPrice (1).Build ();
			// Before a comparator is installed, a different unit price makes the products unequal.
			Assert.False (shoe.Equals (cheaper));
			Product.SetEqualityComparator (new Listeners ());
			try {
				Assert.True (shoe.Equals (cheaper));
				Assert.Equal ("S-1", Product.FromString (shoe.ToString ()).Sku);
			} finally {
				// The comparator is set through a static call, so it is cleared in finally to keep
				// it from leaking into other tests even if an assertion fails.
				Product.SetEqualityComparator (null);
			}
		}

		[Fact]
		public void CartAddsRemovesLoadsAndChecksOut ()
		{
			Host.Start ();
			ZalvaNor.Start (Options ().Build ());
			var context = Android.App.Application.Context;
			var cart = new Cart (context, ZalvaNor.Instance.Identity ().CurrentUser.Id);
			var a = new Product.Builder ("a", "A", 2).Build ();
			var b = new Product.Builder ("b", "B", 3).Build ();
			// Add returns the cart for chaining. After a is removed, only b remains.
			cart.Add (a).Add (b).Remove (a);
			Assert.Equal (new [] { "b" }, cart.Products ().Select (p => p.Name));
			// Each product's ToString is spliced in as JSON, so the loaded cart holds both a and b
			// again.
			cart.LoadFromString ("{\"products\":[" + a + "," + b + "]}");
			new CommerceApi (context).Purchase (new TransactionAttributes ("P-1"), true);
			// The total is 2 + 3 = 5, with one of each product.
			Assert.Contains ("purchase products=[a(A) 1 x 2; b(B) 1 x 3] total=5 transaction id=P-1", Received ().Last ());
			// After the purchase with the flag set to true, the test expects the cart to be empty.
			Assert.Empty (cart.Products ());
		}

		[Fact]
		public void IdentityCallsReachTaskListenersStateEventAndAliasHandler ()
		{
			Host.Start ();
			ZalvaNor.Start (Options ().Build ());
			var identity = ZalvaNor.Instance.Identity ();
			var l = new Listeners ();
			var states = new List<long> ();
			// Records the user id from each state event. Only the login should raise one, not the
			// later Modify.
			identity.IdentityState += (s, e) => states.Add (e.P0.Id);
			var before = identity.CurrentUser.Id;
			var id = Unique ("C-");
			identity.Login (IdentityApiRequest.WithEmptyUser ().CustomerId (id).UserAliasHandler (l).Build ()).AddSuccessListener (l);
			var user = identity.CurrentUser.Id;
			identity.Modify (IdentityApiRequest.WithUser (identity.CurrentUser).Email ("x@y").Build ()).AddSuccessListener (l);
			// Order matters: the alias handler runs before the login's success listener, and the
			// Modify success lists both identities.
			Assert.Equal (new [] { $"alias {before}->{user}", $"success {user} CustomerId={id}", $"success {user} CustomerId={id},Email=x@y" }, l.Calls);
			Assert.Equal (new [] { user }, states);
			Assert.True (identity.CurrentUser.IsLoggedIn);
		}

		[Fact]
		public void AudioChangesReachTheMediaCallbacks ()
		{
			Host.Start ();
			var l = new Listeners ();
			var media = new MPMediaAPI (Android.App.Application.Context, l);
			media.AudioPlaying = true;
			// Setting the same value again adds no callback, so only the transitions are reported.
			media.AudioPlaying = true;
			media.AudioPlaying = false;
			Assert.Equal (new [] { "playing", "stopped" }, l.Calls);
		}

		[Fact]
		public void SegmentMembershipReadsBackAndReachesTheListener ()
		{
			Host.Start ();
			// The endpoint string "web, ios" is expected to split into trimmed items, and the
			// second segment has no endpoints.
			var m = new SegmentMembership (new List<Segment> { new Segment (3, "vip", "web, ios"), new Segment (5, "new", "") });
			Assert.Equal ("3,5", m.CommaSeparatedIds);
			Assert.Equal (new [] { "web", "ios" }, m.Segments [0].GetEndpoints ());
			var l = new Listeners ();
			// Invokes the Java peer's method directly through the VM, which checks that Java-side
			// dispatch reaches the C# implementation.
			Vm.Call (Host.JavaSide (l), "onSegmentsRetrieved.(Lcom/zalvanor/segmentation/SegmentMembership;)V", Host.JavaSide (m));
			Assert.Equal ("segments 3,5", Assert.Single (l.Calls));
		}

		[Fact]
		public void ConsentEventReadsBack ()
		{
			Host.Start ();
			// The builder argument false means no consent.
			var c = ConsentEvent.InvokeBuilder (false).Purpose ("ads").Document ("v2").Timestamp (99).Regulation (ConsentEvent.Regulation.B).Build ();
			Assert.False (c.HasConsent);
			Assert.Equal ("ads", c.Purpose);
			Assert.Equal (99L, c.Timestamp.LongValue ());
			// The regulation's string form is lower case.
			Assert.Equal ("b", c.GetRegulation ().ToString ());
		}

		[Fact]
		public void UserAttributesAndListsReachTheListener ()
		{
			Host.Start ();
			ZalvaNor.Start (Options ().Identify (IdentityApiRequest.WithEmptyUser ().CustomerId (Unique ("U-")).Build ()).Build ());
			var user = ZalvaNor.Instance.Identity ().CurrentUser;
			Assert.True (user.SetUserAttribute ("plan", new Java.Lang.String ("gold")));
			Assert.True (user.SetUserAttributeList ("tags", new List<string> { "x", "y" }));
			// An empty key is refused with false rather than an exception.
			Assert.False (user.SetUserAttribute ("", new Java.Lang.String ("v")));
			var l = new Listeners ();
			user.GetUserAttributes (l);
			Assert.Equal ("plan=gold tags=x|y", Assert.Single (l.Calls));
		}

		[Fact]
		public void OptionsWithoutCredentialsAreRefused ()
		{
			Host.Start ();
			var e = Assert.Throws<Java.Lang.IllegalArgumentException> (() => ZalvaNorOptions.InvokeBuilder (Android.App.Application.Context).Build ());
			Assert.Contains ("credentials", e.Message);
		}

		[Fact]
		public void RefusedIdentityCallsReachTheFailureListener ()
		{
			Host.Start ();
			ZalvaNor.Start (Options ().Build ());
			var identity = ZalvaNor.Instance.Identity ();
			// Identifying with this email claims it. After Logout, the same email cannot be added
			// to another user.
			var taken = Unique ("taken@");
			identity.Identify (IdentityApiRequest.WithEmptyUser ().Email (taken).Build ());
			identity.Logout ();
			var l = new Listeners ();
			identity.Login (IdentityApiRequest.WithEmptyUser ().Build ()).AddFailureListener (l).AddSuccessListener (l);
			var task = identity.Modify (IdentityApiRequest.WithUser (identity.CurrentUser).Email (taken).Build ()).AddFailureListener (l);
			// Both the empty login and the Modify with the taken email fail with 400, and the
			// success listener is never called.
			Assert.Equal (new [] { "failure 400", "failure 400" }, l.Calls);
			Assert.False (task.IsSuccessful);
		}

		[Fact]
		public void PurchaseWithoutTransactionIdIsRefused ()
		{
			Host.Start ();
			var p = new Product.Builder ("p", "P", 1).Build ();
			Assert.Throws<Java.Lang.IllegalStateException> (() => new CommerceEvent.Builder (Product.Purchase, p).Build ());
			// LoadFromString expects a JSON object with products, so a bare array is refused.
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => new Cart (Android.App.Application.Context, 1).LoadFromString ("[]"));
		}
	}
}
