using System;
using Android.Runtime;
using Java.Interop;

namespace zalvaNor.Xamarin.Android.MediaBinding {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zalvanor.media']/interface[@name='MediaCallbacks']"
	[Register ("com/zalvanor/media/MediaCallbacks", "", "zalvaNor.Xamarin.Android.MediaBinding.IMediaCallbacksInvoker")]
	public interface IMediaCallbacks : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.media']/interface[@name='MediaCallbacks']/method[@name='onAudioPlaying' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onAudioPlaying", "()V", "GetOnAudioPlayingHandler:zalvaNor.Xamarin.Android.MediaBinding.IMediaCallbacksInvoker, zalvaNor.Android")]
		void OnAudioPlaying ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.media']/interface[@name='MediaCallbacks']/method[@name='onAudioStopped' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onAudioStopped", "()V", "GetOnAudioStoppedHandler:zalvaNor.Xamarin.Android.MediaBinding.IMediaCallbacksInvoker, zalvaNor.Android")]
		void OnAudioStopped ();
	}
}
