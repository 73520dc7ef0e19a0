/*
 * Wraps the Java class com/zalvanor/media/MPMediaAPI so managed code can create it and read or
 * write its audio-playing flag through JNI. All members share one static _members table, which
 * resolves the Java class and its method IDs. The public constructor builds the Java object from a
 * Context and a callbacks object. The AudioPlaying property forwards to getAudioPlaying and
 * setAudioPlaying. The static n_ methods carry calls from Java back into the managed property, so
 * overrides in managed subclasses take effect.
 */
using System;
using Android.Runtime;

namespace zalvaNor.Xamarin.Android.MediaBinding
{
	[global::Android.Runtime.RegisterAttribute ("com/zalvanor/media/MPMediaAPI", DoNotGenerateAcw=true)]
	public class MPMediaAPI : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle, resolved through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java reference; transfer decides whether this wrapper takes
		/// ownership of it.
		/// </summary>
		protected MPMediaAPI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Lcom/zalvanor/media/MediaCallbacks;)V", "")]
		public unsafe MPMediaAPI (global::Android.Content.Context context, global::zalvaNor.Xamarin.Android.MediaBinding.IMediaCallbacks p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, return so that no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// A null argument is passed as a zero handle, which Java receives as null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// SetHandle must run between StartCreateInstance and FinishCreateInstance, so the
			// wrapper owns the new local reference before construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/zalvanor/media/MediaCallbacks;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/zalvanor/media/MediaCallbacks;)V", this, __args);
		}

		static Delegate cb_getAudioPlaying;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and caches it; the Register attribute on the getter names this
		/// method as the route for Java calls into n_GetAudioPlaying.
		/// </summary>
		static Delegate GetGetAudioPlayingHandler ()
		{
			if (cb_getAudioPlaying == null)
				cb_getAudioPlaying = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAudioPlaying);
			return cb_getAudioPlaying;
		}

		static bool n_GetAudioPlaying (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed wrapper for the Java object without taking ownership, then
			// reads the virtual property so that subclass overrides run.
			global::zalvaNor.Xamarin.Android.MediaBinding.MPMediaAPI __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.MediaBinding.MPMediaAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AudioPlaying;
		}
#pragma warning restore 0169

		static Delegate cb_setAudioPlaying_Z;
#pragma warning disable 0169
		static Delegate GetSetAudioPlaying_ZHandler ()
		{
			if (cb_setAudioPlaying_Z == null)
				cb_setAudioPlaying_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAudioPlaying_Z);
			return cb_setAudioPlaying_Z;
		}

		static void n_SetAudioPlaying_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::zalvaNor.Xamarin.Android.MediaBinding.MPMediaAPI __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.MediaBinding.MPMediaAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AudioPlaying = p0;
		}
#pragma warning restore 0169

		public virtual unsafe bool AudioPlaying {
			[global::Android.Runtime.Register ("getAudioPlaying", "()Z", "GetGetAudioPlayingHandler")]
			get {
				const string __id = "getAudioPlaying.()Z";
				// A virtual call, so an override of getAudioPlaying on the Java side is honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setAudioPlaying", "(Z)V", "GetSetAudioPlaying_ZHandler")]
			set {
				const string __id = "setAudioPlaying.(Z)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Keyed by the Java class name; every member above resolves its handles and method IDs
		/// through this table.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zalvanor/media/MPMediaAPI", typeof (MPMediaAPI));
	}
}
