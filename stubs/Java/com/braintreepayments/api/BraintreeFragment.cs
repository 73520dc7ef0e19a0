// Stand-in for the bound Java library (Braintree), on the class path of the in-process Java VM.
using System;
using System.Collections.Generic;
using System.Linq;
using HostVm;
using com.braintreepayments.api.exceptions;
using com.braintreepayments.api.@internal;
using com.braintreepayments.api.interfaces;
using com.braintreepayments.api.models;
using com.braintreepayments.browserswitch;

namespace com.braintreepayments.api
{
	/// <summary>The SDK's hub: holds the authorization, the configuration, the HTTP clients and the
	/// app's listeners; results wait in a queue until a listener that takes them is added.</summary>
	[JavaClass ("com/braintreepayments/api/BraintreeFragment")]
	public class BraintreeFragment : BrowserSwitchFragment
	{
		const string Interfaces = "com/braintreepayments/api/interfaces/";
		Authorization authorization;
		Configuration configuration;
		object context;
		readonly List<object> listeners = new List<object> ();
		readonly List<object> queue = new List<object> ();
		readonly List<object> pendingConfiguration = new List<object> ();
		List<object> cachedNonces = new List<object> ();
		bool hasFetchedNonces;
		readonly List<object> analytics = new List<object> ();
		readonly string sessionId = Guid.NewGuid ().ToString ("N");
		BraintreeHttpClient httpClient;
		BraintreeGraphQLHttpClient graphQLClient;

		[JavaMember ("()V")] public BraintreeFragment () { }

		[JavaMember ("newInstance.(Landroidx/appcompat/app/AppCompatActivity;Ljava/lang/String;)Lcom/braintreepayments/api/BraintreeFragment;")]
		public static BraintreeFragment NewInstance (androidx.appcompat.app.AppCompatActivity activity, string authorization) => Create (activity, authorization);

		[JavaMember ("newInstance.(Landroidx/fragment/app/FragmentActivity;Ljava/lang/String;)Lcom/braintreepayments/api/BraintreeFragment;")]
		public static BraintreeFragment NewInstance (androidx.fragment.app.FragmentActivity activity, string authorization) => Create (activity, authorization);

		[JavaMember ("newInstance.(Landroidx/fragment/app/Fragment;Ljava/lang/String;)Lcom/braintreepayments/api/BraintreeFragment;")]
		public static BraintreeFragment NewInstance (androidx.fragment.app.Fragment fragment, string authorization)
		{
			if (fragment == null)
				throw new InvalidArgumentException ("Fragment is null");
			return Create (fragment.GetActivity (), authorization);
		}

		static BraintreeFragment Create (android.app.Activity activity, string authorization)
		{
			if (activity == null)
				throw new InvalidArgumentException ("Activity is null");
			if (authorization == null)
				throw new InvalidArgumentException ("Tokenization Key or Client Token is null.");
			// A fresh fragment is built each time and never attached to the activity. The real
			// newInstance adds the fragment to the activity's FragmentManager under a tag and
			// returns the one already there, if there is one.
			var f = new BraintreeFragment { Activity = activity, authorization = Authorization.FromString (authorization) };
			f.context = Vm.Call (activity, "getApplicationContext.()Landroid/content/Context;");
			f.httpClient = new BraintreeHttpClient (f.authorization);
			f.graphQLClient = new BraintreeGraphQLHttpClient (f.authorization);
			f.SendAnalyticsEvent ("started.client");
			f.FetchConfiguration ();
			return f;
		}

		[JavaMember ("getApplicationContext.()Landroid/content/Context;")] public object GetApplicationContext () => context;
		[JavaMember ("getAuthorization.()Lcom/braintreepayments/api/models/Authorization;")] public Authorization GetAuthorization () => authorization;
		[JavaMember ("getConfiguration.()Lcom/braintreepayments/api/models/Configuration;")] public Configuration GetConfiguration () => configuration;
		[JavaMember ("setConfiguration.(Lcom/braintreepayments/api/models/Configuration;)V")] public void SetConfiguration (Configuration c) => configuration = c;
		[JavaMember ("getHttpClient.()Lcom/braintreepayments/api/internal/BraintreeHttpClient;")] public BraintreeHttpClient GetHttpClient () => httpClient;
		[JavaMember ("getGraphQLHttpClient.()Lcom/braintreepayments/api/internal/BraintreeGraphQLHttpClient;")] public BraintreeGraphQLHttpClient GetGraphQLHttpClient () => graphQLClient;
		[JavaMember ("getSessionId.()Ljava/lang/String;")] public string GetSessionId () => sessionId;
		[JavaMember ("getIntegrationType.()Ljava/lang/String;")] public string GetIntegrationType () => "custom";
		[JavaMember ("isActive.()Z")] public bool IsActive () => IsAdded ();
		[JavaMember ("getListeners.()Ljava/util/List;")] public List<object> GetListeners () => new List<object> (listeners);
		[JavaMember ("getCachedPaymentMethodNonces.()Ljava/util/List;")] public List<object> GetCachedPaymentMethodNonces () => new List<object> (cachedNonces);
		[JavaMember ("hasFetchedPaymentMethodNonces.()Z")] public bool HasFetchedPaymentMethodNonces () => hasFetchedNonces;

		/// <summary>
		/// Here the event name is only appended to an in-memory list. The real SDK queues analytics
		/// events and uploads them to Braintree.
		/// </summary>
		[JavaMember ("sendAnalyticsEvent.(Ljava/lang/String;)V")]
		public void SendAnalyticsEvent (string eventFragment) => analytics.Add ($"android.{GetIntegrationType ()}.{eventFragment}");

		/// <summary>
		/// This always fetches the fixed path and keeps no cache. The real SDK fetches the
		/// configuration URL taken from the authorization and caches the answer.
		/// </summary>
		[JavaMember ("fetchConfiguration.()V")]
		public void FetchConfiguration ()
		{
			httpClient.Get ("/v1/configuration", new HttpFn (body => {
				SetConfiguration (Configuration.FromJson (body));
				PostConfigurationCallback ();
				var waiting = pendingConfiguration.ToList ();
				pendingConfiguration.Clear ();
				foreach (var l in waiting)
					Vm.Call (l, "onConfigurationFetched.(Lcom/braintreepayments/api/models/Configuration;)V", configuration);
			}, e => PostCallback (e)));
		}

		[JavaMember ("waitForConfiguration.(Lcom/braintreepayments/api/interfaces/ConfigurationListener;)V")]
		public void WaitForConfiguration (object listener)
		{
			if (configuration != null)
				Vm.Call (listener, "onConfigurationFetched.(Lcom/braintreepayments/api/models/Configuration;)V", configuration);
			else
				pendingConfiguration.Add (listener);
		}

		public void WaitForConfiguration (Action<Configuration> then) => WaitForConfiguration ((object) new ConfigurationFn (c => then ((Configuration) c)));

		[JavaMember ("addListener.(Lcom/braintreepayments/api/interfaces/BraintreeListener;)V")]
		public void AddListener (object listener)
		{
			if (listener != null && !listeners.Contains (listener))
				listeners.Add (listener);
			FlushCallbacks ();
		}

		[JavaMember ("removeListener.(Lcom/braintreepayments/api/interfaces/BraintreeListener;)V")]
		public void RemoveListener (object listener) => listeners.Remove (listener);

		[JavaMember ("postOrQueueCallback.(Lcom/braintreepayments/api/interfaces/QueuedCallback;)V")]
		public void PostOrQueueCallback (object callback)
		{
			if ((bool) Vm.Call (callback, "shouldRun.()Z"))
				Vm.Call (callback, "run.()V");
			else
				queue.Add (callback);
		}

		[JavaMember ("flushCallbacks.()V")]
		public void FlushCallbacks ()
		{
			foreach (var c in queue.ToList ())
				if ((bool) Vm.Call (c, "shouldRun.()Z")) {
					queue.Remove (c);
					Vm.Call (c, "run.()V");
				}
		}

		/// <summary>Queues a call to each listener of that Java interface, run once there is one.</summary>
		void Post (string iface, string id, params object [] args)
		{
			var cls = Vm.FindClass (Interfaces + iface);
			IEnumerable<object> Of () => listeners.Where (l => Vm.ClassOf (l).IsAssignableTo (cls)).ToList ();
			PostOrQueueCallback (new QueuedFn (() => Of ().Any (), () => { foreach (var l in Of ()) Vm.Call (l, id, args); }));
		}

		[JavaMember ("postConfigurationCallback.()V")]
		public void PostConfigurationCallback () => Post ("ConfigurationListener", "onConfigurationFetched.(Lcom/braintreepayments/api/models/Configuration;)V", configuration);

		[JavaMember ("postCallback.(Lcom/braintreepayments/api/models/PaymentMethodNonce;)V")]
		public void PostCallback (PaymentMethodNonce nonce) => Post ("PaymentMethodNonceCreatedListener", "onPaymentMethodNonceCreated.(Lcom/braintreepayments/api/models/PaymentMethodNonce;)V", nonce);

		/// <summary>
		/// Here the list is only cached. The real SDK also posts it to each
		/// PaymentMethodNoncesUpdatedListener.
		/// </summary>
		[JavaMember ("postCallback.(Ljava/util/List;)V")]
		public void PostCallback (List<object> nonces)
		{
			cachedNonces = new List<object> (nonces);
			hasFetchedNonces = true;
		}

		[JavaMember ("postPaymentMethodDeletedCallback.(Lcom/braintreepayments/api/models/PaymentMethodNonce;)V")]
		public void PostPaymentMethodDeletedCallback (PaymentMethodNonce nonce)
		{
			cachedNonces.Remove (nonce);
			Post ("PaymentMethodNonceDeletedListener", "onPaymentMethodNonceDeleted.(Lcom/braintreepayments/api/models/PaymentMethodNonce;)V", nonce);
		}

		[JavaMember ("postCallback.(Ljava/lang/Exception;)V")]
		public void PostCallback (java.lang.Exception error) => Post ("BraintreeErrorListener", "onError.(Ljava/lang/Exception;)V", error);

		[JavaMember ("postCancelCallback.(I)V")]
		public void PostCancelCallback (int requestCode) => Post ("BraintreeCancelListener", "onCancel.(I)V", requestCode);

		/// <summary>The browser came back: the flow that opened it finishes.</summary>
		[JavaMember ("onBrowserSwitchResult.(ILcom/braintreepayments/browserswitch/BrowserSwitchResult;Landroid/net/Uri;)V")]
		public override void OnBrowserSwitchResult (int requestCode, BrowserSwitchResult result, android.net.Uri returnUri)
		{
			if (result == BrowserSwitchResult.CANCELED) {
				SendAnalyticsEvent ("browser-switch.canceled");
				PostCancelCallback (requestCode);
			} else if (result == BrowserSwitchResult.ERROR) {
				PostCallback (new BrowserSwitchException (result.GetErrorMessage () ?? "Browser switch failed for request " + requestCode));
			} else if (requestCode == RequestCodes.PayPal) {
				PayPal.OnBrowserSwitchResult (this, returnUri);
			} else if (requestCode == RequestCodes.LocalPayment) {
				LocalPayment.OnBrowserSwitchResult (this, returnUri);
			} else {
				PostCallback (new BrowserSwitchException ("No flow waits for request code " + requestCode));
			}
		}
	}

	/// <summary>The values of com.braintreepayments.api.models.BraintreeRequestCodes.</summary>
	static class RequestCodes
	{
		public const int PayPal = 13591, LocalPayment = 13596, Venmo = 13488;
	}
}
