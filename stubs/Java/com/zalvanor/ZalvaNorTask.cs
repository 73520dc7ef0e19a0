// Stand-in for the bound Java library (ZalvaNor analytics SDK), on the class path of the in-process Java VM.
using System.Collections.Generic;
using HostVm;

namespace com.zalvanor
{
	/// <summary>The pending result of an identity call. Listeners added after it ended hear the
	/// outcome at once.</summary>
	[JavaClass ("com/zalvanor/ZalvaNorTask")]
	public abstract class ZalvaNorTask
	{
		bool complete, successful;
		object result;
		identity.IdentityHttpResponse failure;
		readonly List<object> onSuccess = new List<object> (), onFailure = new List<object> ();

		[JavaMember ("addSuccessListener.(Lcom/zalvanor/identity/TaskSuccessListener;)Lcom/zalvanor/ZalvaNorTask;")]
		public ZalvaNorTask AddSuccessListener (object listener)
		{
			if (listener == null)
				throw new java.lang.IllegalArgumentException ("listener must not be null");
			if (complete) {
				if (successful)
					Vm.Call (listener, "onSuccess.(Lcom/zalvanor/identity/IdentityApiResult;)V", result);
			} else
				onSuccess.Add (listener);
			return this;
		}

		[JavaMember ("addFailureListener.(Lcom/zalvanor/identity/TaskFailureListener;)Lcom/zalvanor/ZalvaNorTask;")]
		public ZalvaNorTask AddFailureListener (object listener)
		{
			if (listener == null)
				throw new java.lang.IllegalArgumentException ("listener must not be null");
			if (complete) {
				if (!successful)
					Vm.Call (listener, "onFailure.(Lcom/zalvanor/identity/IdentityHttpResponse;)V", failure);
			} else
				onFailure.Add (listener);
			return this;
		}

		[JavaMember ("isComplete.()Z")] public bool IsComplete () => complete;
		[JavaMember ("isSuccessful.()Z")] public bool IsSuccessful () => successful;
		[JavaMember ("getResult.()Ljava/lang/Object;")] public object GetResult () => result;

		public void SetSuccessful (object r)
		{
			complete = true; successful = true; result = r;
			foreach (var l in onSuccess)
				Vm.Call (l, "onSuccess.(Lcom/zalvanor/identity/IdentityApiResult;)V", r);
			onSuccess.Clear (); onFailure.Clear ();
		}

		public void SetFailed (identity.IdentityHttpResponse response)
		{
			complete = true; successful = false; failure = response;
			foreach (var l in onFailure)
				Vm.Call (l, "onFailure.(Lcom/zalvanor/identity/IdentityHttpResponse;)V", response);
			onSuccess.Clear (); onFailure.Clear ();
		}
	}
}
