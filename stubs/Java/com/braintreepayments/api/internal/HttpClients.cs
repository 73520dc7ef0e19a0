// Stand-in for the bound Java library (Braintree), on the class path of the in-process Java VM.
using HostVm;
using com.braintreepayments.api.models;

namespace com.braintreepayments.api.@internal
{
	/// <summary>The client API over HTTP: sends to the gateway stand-in and answers through an
	/// HttpResponseCallback (from the core part).</summary>
	[JavaClass ("com/braintreepayments/api/internal/BraintreeHttpClient")]
	public class BraintreeHttpClient
	{
		readonly Authorization authorization;
		public BraintreeHttpClient (Authorization authorization) { this.authorization = authorization; }

		[JavaMember ("get.(Ljava/lang/String;Lcom/braintreepayments/api/interfaces/HttpResponseCallback;)V")]
		public void Get (string path, object callback) => Send ("GET", path, null, callback);

		[JavaMember ("post.(Ljava/lang/String;Ljava/lang/String;Lcom/braintreepayments/api/interfaces/HttpResponseCallback;)V")]
		public void Post (string path, string data, object callback) => Send ("POST", path, data, callback);

		protected void Send (string method, string path, string data, object callback)
		{
			string body;
			try {
				body = Gateway.Handle (authorization, method, path, data);
			} catch (java.lang.Exception e) {
				Vm.Call (callback, "failure.(Ljava/lang/Exception;)V", e);
				return;
			}
			Vm.Call (callback, "success.(Ljava/lang/String;)V", body);
		}
	}

	[JavaClass ("com/braintreepayments/api/internal/BraintreeGraphQLHttpClient")]
	public class BraintreeGraphQLHttpClient : BraintreeHttpClient
	{
		public BraintreeGraphQLHttpClient (Authorization authorization) : base (authorization) { }

		[JavaMember ("post.(Ljava/lang/String;Lcom/braintreepayments/api/interfaces/HttpResponseCallback;)V")]
		public void Post (string data, object callback) => Send ("POST", "/graphql", data, callback);
	}
}
