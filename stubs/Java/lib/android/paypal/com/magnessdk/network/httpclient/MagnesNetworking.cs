// Stand-in for the bound Java library (PayPal data collector), on the class path of the in-process Java VM.
using System.Collections.Generic;
using System.Text;
using HostVm;

namespace lib.android.paypal.com.magnessdk.network.httpclient
{
	[JavaClass ("lib/android/paypal/com/magnessdk/network/httpclient/MagnesNetworking")]
	public interface MagnesNetworking { }

	[JavaClass ("lib/android/paypal/com/magnessdk/network/httpclient/MagnesNetworkingFactory")]
	public interface MagnesNetworkingFactory { }

	/// <summary>The SDK's side of an app-supplied transport: it asks the factory for a client,
	/// sets the URI and headers, executes the body and reads back the response, as the SDK does
	/// when it sends collected data.</summary>
	[JavaClass ("lib/android/paypal/com/magnessdk/network/httpclient/MagnesSender")]
	public static class MagnesSender
	{
		[JavaMember ("send.(Llib/android/paypal/com/magnessdk/network/httpclient/MagnesNetworkingFactory;Ljava/lang/String;Landroid/net/Uri;Ljava/util/Map;[B)Ljava/util/List;")]
		public static List<object> Send (object factory, string method, object uri, Dictionary<object, object> headers, byte [] body)
		{
			var client = Vm.Call (factory, "createHttpClient.(Ljava/lang/String;)Llib/android/paypal/com/magnessdk/network/httpclient/MagnesNetworking;", method);
			Vm.Call (client, "setUri.(Landroid/net/Uri;)V", uri);
			Vm.Call (client, "setHeader.(Ljava/util/Map;)V", headers);
			int status = (int) Vm.Call (client, "execute.([B)I", body);
			var response = (byte []) Vm.Call (client, "getResponseContent.()[B");
			var debugId = (string) Vm.Call (client, "getPayPalDebugId.()Ljava/lang/String;");
			return new List<object> { status, response == null ? null : Encoding.UTF8.GetString (response), debugId, Encoding.UTF8.GetString (body) };
		}
	}
}
