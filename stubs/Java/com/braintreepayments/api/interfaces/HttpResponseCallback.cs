// Stand-in for the bound Java library (Braintree core), on the class path of the in-process Java VM.
using System.Collections.Generic;
using HostVm;

namespace com.braintreepayments.api.interfaces
{
	[JavaClass ("com/braintreepayments/api/interfaces/HttpResponseCallback")]
	public interface HttpResponseCallback { }

	/// <summary>A Java-side callback that keeps what it receives.</summary>
	[JavaClass ("com/braintreepayments/api/interfaces/RecordingHttpResponseCallback")]
	public class RecordingHttpResponseCallback : HttpResponseCallback
	{
		readonly List<object> calls = new List<object> ();

		[JavaMember ("()V")]
		public RecordingHttpResponseCallback () { }

		[JavaMember ("getCalls.()Ljava/util/List;")] public List<object> GetCalls () => calls;
		[JavaMember ("success.(Ljava/lang/String;)V")] public void Success (string body) => calls.Add ("success: " + body);
		[JavaMember ("failure.(Ljava/lang/Exception;)V")] public void Failure (java.lang.Exception e) => calls.Add ("failure: " + e);
	}
}
