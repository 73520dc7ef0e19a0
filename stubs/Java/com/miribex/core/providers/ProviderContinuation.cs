// Stand-in for the bound Java library (Miribex chat core), on the class path of the in-process Java
// VM: the continuation the SDK's coroutine passes when it calls a suspend member of the app's
// FentetecKbProvider or FentetecPushRegistrationProvider. A provider that answers at once returns its
// result; one that suspends resumes this continuation later, and the result is kept here.
using HostVm;

namespace com.miribex.core.providers
{
	[JavaClass ("com/miribex/core/providers/ProviderContinuation", Interfaces = new [] { "kotlin/coroutines/Continuation" })]
	public sealed class ProviderContinuation
	{
		[JavaMember ("()V")] public ProviderContinuation () { }

		/// <summary>What the provider resumed the call with (null while it has not).</summary>
		[JavaMember ("getResult.()Ljava/lang/Object;")] public object GetResult () => result;
		object result;

		[JavaMember ("resumeWith.(Ljava/lang/Object;)V")] public void ResumeWith (object value) => result = value;
	}
}
