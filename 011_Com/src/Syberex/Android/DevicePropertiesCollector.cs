/*
 * Lets C# code call collect on the Java class it binds, and routes Java calls of collect back to a
 * C# override through n_Collect, whose delegate GetCollectHandler builds once and caches. The only
 * constructor is the protected wrapping one, so instances come from existing Java references or
 * from subclasses.
 */
namespace Syberex.Android {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='syberex.android']/class[@name='DevicePropertiesCollector']"
	[global::Android.Runtime.RegisterAttribute ("syberex/android/DevicePropertiesCollector", DoNotGenerateAcw=true)]
	public class DevicePropertiesCollector : global::Java.Lang.Object {

		/// <summary>
		/// Class handle for "syberex/android/DevicePropertiesCollector"; it is looked up once and
		/// reused by every member call on this type.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DevicePropertiesCollector (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static global::System.Delegate cb_collect;
		static global::System.Delegate GetCollectHandler ()
		{
			if (cb_collect == null)
				cb_collect = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Collect);
			return cb_collect;
		}

		/// <summary>
		/// Finds the managed peer for native__this without taking ownership of the reference, then
		/// makes a virtual call so that an override of Collect in a subclass is the code that runs.
		/// </summary>
		static void n_Collect (nint jnienv, nint native__this)
		{
			global::Syberex.Android.DevicePropertiesCollector __this = global::Java.Lang.Object.GetObject<global::Syberex.Android.DevicePropertiesCollector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Collect ();
		}

		[global::Android.Runtime.RegisterAttribute ("collect", "()V", "GetCollectHandler")]
		public virtual unsafe void Collect ()
		{
			const string __id = "collect.()V";
			try {
				// The null argument pointer matches the "()V" signature, and the method ID is
				// resolved from the key through _members.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("syberex/android/DevicePropertiesCollector", typeof (global::Syberex.Android.DevicePropertiesCollector));
	}
}
