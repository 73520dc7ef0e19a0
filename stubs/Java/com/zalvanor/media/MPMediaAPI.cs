// Stand-in for the bound Java library (ZalvaNor analytics SDK), on the class path of the in-process Java VM.
using HostVm;

namespace com.zalvanor.media
{
	[JavaClass ("com/zalvanor/media/MediaCallbacks")]
	public interface MediaCallbacks { }

	/// <summary>Tracks whether audio is playing; a change is told to the callbacks
	/// (onAudioPlaying / onAudioStopped) and reported to the backend.</summary>
	[JavaClass ("com/zalvanor/media/MPMediaAPI")]
	public class MPMediaAPI
	{
		readonly object callbacks;
		bool audioPlaying;

		[JavaMember ("(Landroid/content/Context;Lcom/zalvanor/media/MediaCallbacks;)V")]
		public MPMediaAPI (android.content.Context context, object callbacks)
		{
			if (context == null)
				throw new java.lang.IllegalArgumentException ("context must not be null");
			this.callbacks = callbacks;
		}

		[JavaMember ("getAudioPlaying.()Z")] public bool GetAudioPlaying () => audioPlaying;

		[JavaMember ("setAudioPlaying.(Z)V")]
		public void SetAudioPlaying (bool playing)
		{
			bool changed = playing != audioPlaying;
			audioPlaying = playing;
			if (!changed)
				return;
			Backend.Record ("media audio " + (playing ? "playing" : "stopped"));
			if (callbacks != null)
				Vm.Call (callbacks, playing ? "onAudioPlaying.()V" : "onAudioStopped.()V");
		}
	}
}
