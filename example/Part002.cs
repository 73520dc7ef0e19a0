// Part 002 (BraintreePaypalDataCollector.Droid): client metadata ids, and an app-supplied
// transport that the Java side drives.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Com.Paypal.Android.Sdk.Data.Collector;
using HostVm;
using Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient;

namespace Example
{
	public static class Part002
	{
		/// <summary>002-1: [id] [appGuid] [key=value...]: the three GetClientMetadataId forms.</summary>
		public static void Job1 (string [] input)
		{
			var context = Android.App.Application.Context;
			// The first argument without '=' is the id. If every argument has '=', id is null, and
			// that null is passed to SetClientMetadataId and to the two-argument
			// GetClientMetadataId.
			string id = input.FirstOrDefault (a => !a.Contains ('='));
			// The second argument without '=' is the GUID, else "app-guid", so "abc g1 k=v" gives
			// id "abc" and GUID "g1". The pairs split at the first '=', and a repeated key makes
			// ToDictionary throw ArgumentException.
			var request = new PayPalDataCollectorRequest ()
				.SetApplicationGuid (input.Where (a => !a.Contains ('=')).Skip (1).FirstOrDefault () ?? "app-guid")
				.SetClientMetadataId (id)
				.SetDisableBeacon (true)
				.SetAdditionalData (input.Where (a => a.Contains ('=')).ToDictionary (a => a.Split ('=') [0], a => a.Split ('=', 2) [1]));
			Console.WriteLine ($"request: id={request.ClientMetadataId} guid={request.ApplicationGuid} beaconDisabled={request.IsDisableBeacon} data={string.Join (",", request.AdditionalData.Select (kv => kv.Key + "=" + kv.Value))}");
			Console.WriteLine ("GetClientMetadataId(context) = " + PayPalDataCollector.GetClientMetadataId (context));
			Console.WriteLine ("GetClientMetadataId(context, id) = " + PayPalDataCollector.GetClientMetadataId (context, id));
			Console.WriteLine ("GetClientMetadataId(context, request) = " + PayPalDataCollector.GetClientMetadataId (context, request));
			Console.WriteLine ("risk service got " + Vm.CallStatic ("com/paypal/android/sdk/data/collector/RiskService", "lastSubmission.()Ljava/lang/String;"));
		}

		/// <summary>002-2: [uri] [body]: the Java side sends through the app's networking factory.</summary>
		public static void Job2 (string [] input)
		{
			var factory = new Factory ();
			// Missing arguments fall back to a default URI and body; the body travels as its UTF-8
			// bytes.
			var uri = Android.Net.Uri.Parse (input.ElementAtOrDefault (0) ?? "https://risk.example/collect");
			var body = Encoding.UTF8.GetBytes (input.ElementAtOrDefault (1) ?? "payload");
			var headers = new Dictionary<object, object> { ["Content-Type"] = "application/json" };
			// The cast requires a List<object>, and the print below reads items 0 to 3, so a
			// shorter list throws ArgumentOutOfRangeException.
			var r = (List<object>) Vm.CallStatic ("lib/android/paypal/com/magnessdk/network/httpclient/MagnesSender",
				"send.(Llib/android/paypal/com/magnessdk/network/httpclient/MagnesNetworkingFactory;Ljava/lang/String;Landroid/net/Uri;Ljava/util/Map;[B)Ljava/util/List;",
				Program.JavaSide (factory), "POST", Program.JavaSide (uri), headers, body);
			Console.WriteLine ($"Java got status={r [0]} response={r [1]} debugId={r [2]} body after execute={r [3]}");
		}

		public class Factory : Java.Lang.Object, IMagnesNetworkingFactory
		{
			/// <summary>
			/// Each request makes a fresh Client that remembers the method name it was given.
			/// </summary>
			public IMagnesNetworking CreateHttpClient (string p0)
			{
				Console.WriteLine ("C# factory: createHttpClient " + p0);
				return new Client (p0);
			}
		}

		public class Client : Java.Lang.Object, IMagnesNetworking
		{
			readonly string method;
			string uri;
			byte [] response;

			public Client (string method) { this.method = method; }

			/// <summary>
			/// Before SetUri, uri?.Length is null and the id is just "debug-"; after a URI of 11
			/// characters it is "debug-11".
			/// </summary>
			public string PayPalDebugId => "debug-" + uri?.Length;

			public int Execute (byte [] p0)
			{
				Console.WriteLine ($"C# client: {method} {uri} body={Encoding.UTF8.GetString (p0)}");
				// The response reports the body length in bytes, e.g. {"received":7} for the
				// default "payload".
				response = Encoding.UTF8.GetBytes ("{\"received\":" + p0.Length + "}");
				// The transport marks the body as sent by upper-casing it in place.
				for (int i = 0; i < p0.Length; i++)
					p0 [i] = (byte) char.ToUpperInvariant ((char) p0 [i]);
				// The array was changed in place, so "payload" reads "PAYLOAD" in the caller's
				// array when this returns; the status is 200 whatever the body.
				return 200;
			}

			public byte [] GetResponseContent () => response;

			public void SetHeader (IDictionary<string, string> p0) => Console.WriteLine ("C# client: headers " + string.Join (", ", p0.Select (kv => kv.Key + ": " + kv.Value)));

			/// <summary>
			/// The URI is kept as text, which PayPalDebugId and the Execute log line use.
			/// </summary>
			public void SetUri (Android.Net.Uri p0) { uri = p0.ToString (); Console.WriteLine ("C# client: uri " + uri); }
		}
	}
}
