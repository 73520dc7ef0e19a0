// Stand-in for the bound Java library (Braintree), on the class path of the in-process Java VM.
using System;
using HostVm;

namespace com.braintreepayments.api.interfaces
{
	[JavaClass ("com/braintreepayments/api/interfaces/BraintreeListener")] public interface BraintreeListener { }
	[JavaClass ("com/braintreepayments/api/interfaces/BraintreeResponseListener")] public interface BraintreeResponseListener { }
	/// <summary>
	/// Empty here, whereas in the library ConfigurationListener, BraintreeErrorListener,
	/// BraintreeCancelListener and QueuedCallback declare the callbacks an implementer must write
	/// (onConfigurationFetched, onError, onCancel, shouldRun and run).
	/// </summary>
	[JavaClass ("com/braintreepayments/api/interfaces/ConfigurationListener")] public interface ConfigurationListener : BraintreeListener { }
	[JavaClass ("com/braintreepayments/api/interfaces/BraintreeErrorListener")] public interface BraintreeErrorListener : BraintreeListener { }
	[JavaClass ("com/braintreepayments/api/interfaces/BraintreeCancelListener")] public interface BraintreeCancelListener : BraintreeListener { }
	[JavaClass ("com/braintreepayments/api/interfaces/BraintreePaymentResultListener")] public interface BraintreePaymentResultListener : BraintreeListener { }
	[JavaClass ("com/braintreepayments/api/interfaces/PaymentMethodNonceCreatedListener")] public interface PaymentMethodNonceCreatedListener : BraintreeListener { }
	[JavaClass ("com/braintreepayments/api/interfaces/PaymentMethodNonceDeletedListener")] public interface PaymentMethodNonceDeletedListener : BraintreeListener { }
	[JavaClass ("com/braintreepayments/api/interfaces/PaymentMethodNonceCallback")] public interface PaymentMethodNonceCallback { }
	[JavaClass ("com/braintreepayments/api/interfaces/QueuedCallback")] public interface QueuedCallback { }
	[JavaClass ("com/braintreepayments/api/interfaces/PayPalApprovalHandler")] public interface PayPalApprovalHandler { }

	/// <summary>The SDK's own callbacks (the lambdas its Java code passes around).</summary>
	[JavaClass ("com/braintreepayments/api/interfaces/Callbacks$Queued")]
	public sealed class QueuedFn : QueuedCallback
	{
		readonly Func<bool> shouldRun; readonly Action run;
		public QueuedFn (Func<bool> shouldRun, Action run) { this.shouldRun = shouldRun; this.run = run; }
		[JavaMember ("shouldRun.()Z")] public bool ShouldRun () => shouldRun ();
		[JavaMember ("run.()V")] public void Run () => run ();
	}

	[JavaClass ("com/braintreepayments/api/interfaces/Callbacks$Configuration")]
	public sealed class ConfigurationFn : ConfigurationListener
	{
		readonly Action<object> fetched;
		public ConfigurationFn (Action<object> fetched) { this.fetched = fetched; }
		[JavaMember ("onConfigurationFetched.(Lcom/braintreepayments/api/models/Configuration;)V")] public void OnConfigurationFetched (object c) => fetched (c);
	}

	[JavaClass ("com/braintreepayments/api/interfaces/Callbacks$Http")]
	public sealed class HttpFn : HttpResponseCallback
	{
		readonly Action<string> success; readonly Action<java.lang.Exception> failure;
		public HttpFn (Action<string> success, Action<java.lang.Exception> failure) { this.success = success; this.failure = failure; }
		[JavaMember ("success.(Ljava/lang/String;)V")] public void Success (string body) => success (body);
		[JavaMember ("failure.(Ljava/lang/Exception;)V")] public void Failure (java.lang.Exception e) => failure (e);
	}
}
