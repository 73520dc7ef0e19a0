/*
 * Exposes a Java-side object to managed code as a peer wrapper. Its one callable operation is a
 * static call that returns the instance the Java side hands out. The static members table at the
 * bottom supplies the class handle and peer type that every property here reads.
 */
using System;
using Android.Runtime;

namespace Com.Alsaro.Internal
{
	/// <summary>
	/// <para>Manager for the stored event data, reached through its shared instance.</para>
	/// </summary>
	/// <java-name>com/alsaro/internal/AlsaroEventDataManager</java-name>
	[Register ("com/alsaro/internal/AlsaroEventDataManager", DoNotGenerateAcw=true)]
	public class AlsaroEventDataManager : global::Java.Lang.Object {
		internal static IntPtr class_ref {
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

		protected AlsaroEventDataManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("sharedInstance", "()Lcom/alsaro/internal/AlsaroEventDataManager;", "")]
		public static unsafe global::Com.Alsaro.Internal.AlsaroEventDataManager? SharedInstance ()
		{
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("sharedInstance.()Lcom/alsaro/internal/AlsaroEventDataManager;", null);
			// TransferLocalRef hands the JNI local reference over to the wrapper, so it is not
			// left dangling. A null Java result yields a null wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Alsaro.Internal.AlsaroEventDataManager> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/alsaro/internal/AlsaroEventDataManager", typeof (AlsaroEventDataManager));
	}
}
