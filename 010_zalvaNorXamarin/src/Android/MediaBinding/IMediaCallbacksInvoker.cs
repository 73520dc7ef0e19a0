/*
 * Wraps a Java object that implements MediaCallbacks so C# code can call it through
 * IMediaCallbacks. The constructor checks that the handle really implements the interface and
 * keeps a global reference to the object's own class. Each call method looks up its method ID on
 * that class once, caches it, and invokes it. The n_ callbacks work in the opposite direction,
 * turning a Java call into a call on the managed IMediaCallbacks that the handle maps to.
 */
using System;
using Android.Runtime;

namespace zalvaNor.Xamarin.Android.MediaBinding {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zalvanor.media']/interface[@name='MediaCallbacks']"
	[Register ("com/zalvanor/media/MediaCallbacks", DoNotGenerateAcw=true)]
	internal class IMediaCallbacksInvoker : global::Java.Lang.Object, global::zalvaNor.Xamarin.Android.MediaBinding.IMediaCallbacks {
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/zalvanor/media/MediaCallbacks", typeof (IMediaCallbacksInvoker));

		/// <summary>
		/// A global reference to this object's concrete class, not the interface. It is owned per
		/// instance, released in Dispose, and used for the method ID lookups.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface's own class, used only by Validate for its type check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::zalvaNor.Xamarin.Android.MediaBinding.IMediaCallbacks GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.MediaBinding.IMediaCallbacks> (handle, transfer);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a wrong-typed handle throws
		/// InvalidCastException naming its real Java class before any wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (System.String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zalvanor.media.MediaCallbacks"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field means a second Dispose skips DeleteGlobalRef and does not free
			// the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMediaCallbacksInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns only a local reference, which is valid just within the
			// current JNI frame. It is promoted to a global reference so later calls can use it,
			// and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate cb_onAudioPlaying;
#pragma warning disable 0169
		static Delegate GetOnAudioPlayingHandler ()
		{
			if (cb_onAudioPlaying == null)
				cb_onAudioPlaying = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAudioPlaying);
			return cb_onAudioPlaying;
		}

		static void n_OnAudioPlaying (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.MediaBinding.IMediaCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnAudioPlaying ();
		}
#pragma warning restore 0169

		IntPtr id_onAudioPlaying;
		public void OnAudioPlaying ()
		{
			// The ID is looked up lazily on the first call and cached per instance, against the
			// object's concrete class.
			if (id_onAudioPlaying == IntPtr.Zero)
				id_onAudioPlaying = JNIEnv.GetMethodID (class_ref, "onAudioPlaying", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onAudioPlaying);
		}

		static Delegate cb_onAudioStopped;
#pragma warning disable 0169
		static Delegate GetOnAudioStoppedHandler ()
		{
			if (cb_onAudioStopped == null)
				cb_onAudioStopped = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAudioStopped);
			return cb_onAudioStopped;
		}

		static void n_OnAudioStopped (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.MediaBinding.IMediaCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnAudioStopped ();
		}
#pragma warning restore 0169

		IntPtr id_onAudioStopped;
		public void OnAudioStopped ()
		{
			// Follows the same lazy lookup and call as OnAudioPlaying, with its own cached ID.
			if (id_onAudioStopped == IntPtr.Zero)
				id_onAudioStopped = JNIEnv.GetMethodID (class_ref, "onAudioStopped", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onAudioStopped);
		}
	}
}
