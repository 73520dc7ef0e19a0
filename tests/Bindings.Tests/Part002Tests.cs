/*
 * Tests the PayPal data-collector bindings: chained setters on a request, the GetClientMetadataId
 * overloads, and a Java exception thrown across the boundary. It also checks a C# networking
 * factory and client passed to the Java sender, which calls back into them. The Java results reach
 * the test as plain objects and lists.
 */
using System.Collections.Generic;
using System.Text;
using Com.Paypal.Android.Sdk.Data.Collector;
using HostVm;
using Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient;
using Xunit;

namespace Bindings.Tests
{
	public class Part002Tests
	{
		[Fact]
		public void ClientMetadataIdComesFromTheCallerOrIsNew ()
		{
			Host.Start ();
			var context = Android.App.Application.Context;
			var request = new PayPalDataCollectorRequest ().SetClientMetadataId ("from-request").SetApplicationGuid ("g1")
				.SetAdditionalData (new Dictionary<string, string> { ["k"] = "v" });
			Assert.Equal ("g1", request.ApplicationGuid);
			Assert.Equal ("v", request.AdditionalData ["k"]);
			Assert.Equal ("given", PayPalDataCollector.GetClientMetadataId (context, "given"));
			Assert.Equal ("from-request", PayPalDataCollector.GetClientMetadataId (context, request));
			var fresh = PayPalDataCollector.GetClientMetadataId (context);
			Assert.False (string.IsNullOrEmpty (fresh));
			// An empty id is handled like no id: a newly made value comes back, which differs from
			// the one generated just above.
			Assert.NotEqual (fresh, PayPalDataCollector.GetClientMetadataId (context, ""));
		}

		[Fact]
		public void JavaExceptionSurfacesAsItsThrowableSubclass ()
		{
			Host.Start ();
			// The Java IllegalArgumentException arrives as its bound C# subclass, so Assert.Throws
			// can name that exact type, and its message is kept.
			var e = Assert.Throws<Java.Lang.IllegalArgumentException> (() => PayPalDataCollector.GetClientMetadataId (null, "id"));
			Assert.Equal ("Context cannot be null", e.Message);
		}

		class Client : Java.Lang.Object, IMagnesNetworking
		{
			public string PayPalDebugId => "dbg";
			/// <summary>
			/// This writes into the array the Java side passed in. The sender's result shows "Xbc"
			/// where "abc" was sent, so the change to p0 reaches the Java array.
			/// </summary>
			public int Execute (byte [] p0) { p0 [0] = (byte) 'X'; return 201; }
			public byte [] GetResponseContent () => Encoding.UTF8.GetBytes ("ok");
			public void SetHeader (IDictionary<string, string> p0) { }
			public void SetUri (Android.Net.Uri p0) { }
		}

		class Factory : Java.Lang.Object, IMagnesNetworkingFactory
		{
			public IMagnesNetworking CreateHttpClient (string p0) => new Client ();
		}

		[Fact]
		public void JavaDrivesTheAppTransportAndSeesWhatExecuteWrote ()
		{
			Host.Start ();
			var r = (List<object>) Vm.CallStatic ("lib/android/paypal/com/magnessdk/network/httpclient/MagnesSender",
				"send.(Llib/android/paypal/com/magnessdk/network/httpclient/MagnesNetworkingFactory;Ljava/lang/String;Landroid/net/Uri;Ljava/util/Map;[B)Ljava/util/List;",
				Host.JavaSide (new Factory ()), "POST", Host.JavaSide (Android.Net.Uri.Parse ("https://h/x")), new Dictionary<object, object> (), Encoding.UTF8.GetBytes ("abc"));
			// The list holds, in order: Execute's status code, the response body decoded as text,
			// the client's debug id, and the request body as Execute left it.
			Assert.Equal (new object [] { 201, "ok", "dbg", "Xbc" }, r);
		}
	}
}
