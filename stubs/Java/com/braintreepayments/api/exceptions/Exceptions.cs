// Stand-in for the bound Java library (Braintree), on the class path of the in-process Java VM.
using HostVm;

namespace com.braintreepayments.api.exceptions
{
	[JavaClass ("com/braintreepayments/api/exceptions/BraintreeException")]
	public class BraintreeException : java.lang.Exception
	{
		[JavaMember ("(Ljava/lang/String;)V")] public BraintreeException (string message) : base (message) { }
	}

	/// <summary>A malformed argument, such as an authorization string that is neither a tokenization key nor a client token.</summary>
	[JavaClass ("com/braintreepayments/api/exceptions/InvalidArgumentException")]
	public class InvalidArgumentException : BraintreeException
	{
		[JavaMember ("(Ljava/lang/String;)V")] public InvalidArgumentException (string message) : base (message) { }
	}

	/// <summary>The gateway refused the request (HTTP 403).</summary>
	[JavaClass ("com/braintreepayments/api/exceptions/AuthorizationException")]
	public class AuthorizationException : BraintreeException
	{
		[JavaMember ("(Ljava/lang/String;)V")] public AuthorizationException (string message) : base (message) { }
	}

	/// <summary>The gateway found the request invalid (HTTP 422).</summary>
	[JavaClass ("com/braintreepayments/api/exceptions/ErrorWithResponse")]
	public class ErrorWithResponse : BraintreeException
	{
		[JavaMember ("(Ljava/lang/String;)V")] public ErrorWithResponse (string message) : base (message) { }
	}

	[JavaClass ("com/braintreepayments/api/exceptions/AppSwitchNotAvailableException")]
	public class AppSwitchNotAvailableException : BraintreeException
	{
		[JavaMember ("(Ljava/lang/String;)V")] public AppSwitchNotAvailableException (string message) : base (message) { }
	}

	[JavaClass ("com/braintreepayments/api/exceptions/BrowserSwitchException")]
	public class BrowserSwitchException : BraintreeException
	{
		[JavaMember ("(Ljava/lang/String;)V")] public BrowserSwitchException (string message) : base (message) { }
	}
}
