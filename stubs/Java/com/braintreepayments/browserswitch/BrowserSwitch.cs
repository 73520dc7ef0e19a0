// Stand-in for the bound Java library (Braintree browser switch), on the class path of the in-process Java VM.
using HostVm;

namespace com.braintreepayments.browserswitch
{
	/// <summary>How the browser came back: OK, CANCELED or ERROR.</summary>
	[JavaClass ("com/braintreepayments/browserswitch/BrowserSwitchResult")]
	public sealed class BrowserSwitchResult : java.lang.Enum
	{
		readonly string name;
		BrowserSwitchResult (string name) { this.name = name; }

		[JavaMember ("OK.Lcom/braintreepayments/browserswitch/BrowserSwitchResult;")] public static readonly BrowserSwitchResult OK = new BrowserSwitchResult ("OK");
		[JavaMember ("CANCELED.Lcom/braintreepayments/browserswitch/BrowserSwitchResult;")] public static readonly BrowserSwitchResult CANCELED = new BrowserSwitchResult ("CANCELED");
		[JavaMember ("ERROR.Lcom/braintreepayments/browserswitch/BrowserSwitchResult;")] public static readonly BrowserSwitchResult ERROR = new BrowserSwitchResult ("ERROR");

		string errorMessage;
		[JavaMember ("getErrorMessage.()Ljava/lang/String;")] public string GetErrorMessage () => errorMessage;
		[JavaMember ("setErrorMessage.(Ljava/lang/String;)V")] public void SetErrorMessage (string message) => errorMessage = message;
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => name;
	}

	/// <summary>A fragment that opens a URL in the browser and is told how the browser came back.</summary>
	[JavaClass ("com/braintreepayments/browserswitch/BrowserSwitchFragment")]
	public abstract class BrowserSwitchFragment : androidx.fragment.app.Fragment
	{
		string url;

		/// <summary>Opens the URL (the host's browser stand-in reads it with getBrowserSwitchUrl).</summary>
		[JavaMember ("browserSwitch.(ILjava/lang/String;)V")]
		public void BrowserSwitch (int requestCode, string url) { this.url = url; }

		[JavaMember ("getBrowserSwitchUrl.()Ljava/lang/String;")] public string GetBrowserSwitchUrl () => url;

		[JavaMember ("getReturnUrlScheme.()Ljava/lang/String;")]
		public string GetReturnUrlScheme () => (Activity != null ? (string) Vm.Call (Activity, "getPackageName.()Ljava/lang/String;") : "app") + ".braintree";

		[JavaMember ("onBrowserSwitchResult.(ILcom/braintreepayments/browserswitch/BrowserSwitchResult;Landroid/net/Uri;)V")]
		public abstract void OnBrowserSwitchResult (int requestCode, BrowserSwitchResult result, android.net.Uri returnUri);
	}
}
