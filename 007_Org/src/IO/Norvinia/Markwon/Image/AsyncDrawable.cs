/*
 * Exposes a Java drawable's destination string to C#, and lets Java read Destination from a
 * managed subclass. The static member table resolves the Java class once. The Destination getter
 * calls getDestination through that table and converts the returned string. n_GetDestination works
 * the other way, turning the managed string into a new Java string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Norvinia.Markwon.Image
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.norvinia.markwon.image']/class[@name='AsyncDrawable']"
	[global::Android.Runtime.Register ("io/norvinia/markwon/image/AsyncDrawable", DoNotGenerateAcw=true)]
	public class AsyncDrawable : global::Android.Graphics.Drawables.Drawable
	{
		/// <summary>
		/// Shared by every instance; class_ref, ThresholdClass and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/norvinia/markwon/image/AsyncDrawable", typeof (AsyncDrawable));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps a Java object that already exists; no new Java object is created.
		/// </summary>
		protected AsyncDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getDestination;
#pragma warning disable 0169
		static Delegate GetGetDestinationHandler ()
		{
			if (cb_getDestination == null)
				cb_getDestination = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDestination);
			return cb_getDestination;
		}

		/// <summary>
		/// Called from Java; the handle belongs to the caller, and the returned string is a new
		/// local reference for Java to use.
		/// </summary>
		static IntPtr n_GetDestination (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Norvinia.Markwon.Image.AsyncDrawable __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Image.AsyncDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Destination);
		}
#pragma warning restore 0169

		public virtual unsafe string Destination {
			[Register ("getDestination", "()Ljava/lang/String;", "GetGetDestinationHandler")]
			get {
				// Invoked virtually, so an override in a Java subclass is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDestination.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


	}
}
