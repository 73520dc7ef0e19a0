/*
 * Binds a Java class and its two nested classes, Queue$Config and Queue$Config$Builder, each with
 * its own _members keyed by a JNI name that uses '$' for nesting. Queue and Config expose nothing
 * beyond peer properties and a protected wrapping constructor. The way shown here to obtain a
 * Config is new Builder() followed by Build, which calls the Java build method and wraps the
 * object it returns.
 */
namespace Syberex.Android {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='syberex.android']/class[@name='Queue']"
	[global::Android.Runtime.RegisterAttribute ("syberex/android/Queue", DoNotGenerateAcw=true)]
	public class Queue : global::Java.Lang.Object {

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

		protected Queue (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The nested classes do not share this _members. Each declares its own, so their method
		/// lookups run against their own Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("syberex/android/Queue", typeof (global::Syberex.Android.Queue));
		
		// Metadata.xml XPath class reference: path="/api/package[@name='syberex.android']/class[@name='Queue.Config']"
		[global::Android.Runtime.RegisterAttribute ("syberex/android/Queue$Config", DoNotGenerateAcw=true)]
		public class Config : global::Java.Lang.Object {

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

			protected Config (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The '$' form is the JNI binary name of a nested class, and JNI class lookup would
			/// not find it under a dotted name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("syberex/android/Queue$Config", typeof (global::Syberex.Android.Queue.Config));
			
			// Metadata.xml XPath class reference: path="/api/package[@name='syberex.android']/class[@name='Queue.Config.Builder']"
			[global::Android.Runtime.RegisterAttribute ("syberex/android/Queue$Config$Builder", DoNotGenerateAcw=true)]
			public class Builder : global::Java.Lang.Object {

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

				protected Builder (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='syberex.android']/class[@name='Queue.Config.Builder']/constructor[@name='Queue.Config.Builder' and count(parameter)=0]"
				[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
				public unsafe Builder () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// Same creation sequence as BuildConfig: skip if a handle is already attached;
					// otherwise start with GetType() so a subclass gets its own Java type, take
					// over the local reference, then finish with the same "()V" signature.
					if (Handle != global::System.IntPtr.Zero)
						return;
										global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

				static global::System.Delegate cb_build;
				static global::System.Delegate GetBuildHandler ()
				{
					if (cb_build == null)
						cb_build = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
					return cb_build;
				}

				/// <summary>
				/// Called from Java. It finds the Builder peer without taking ownership, runs Build
				/// (which may be overridden), and turns the returned Config into a new local JNI
				/// reference for the Java caller to own.
				/// </summary>
				static nint n_Build (nint jnienv, nint native__this)
				{
					global::Syberex.Android.Queue.Config.Builder __this = global::Java.Lang.Object.GetObject<global::Syberex.Android.Queue.Config.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Build ());
				}

				[global::Android.Runtime.RegisterAttribute ("build", "()Lsyberex/android/Queue$Config;", "GetBuildHandler")]
				public virtual unsafe global::Syberex.Android.Queue.Config Build ()
				{
					const string __id = "build.()Lsyberex/android/Queue$Config;";
					try {
						// InvokeVirtualObjectMethod returns a local reference, and GetObject with
						// TransferLocalRef hands it to the Config wrapper, so no separate delete
						// follows. A null Java result comes back as null despite the non-nullable
						// return type, because of the !.
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Syberex.Android.Queue.Config> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}

				/// <summary>
				/// The name carries both '$' separators, since Builder is nested two levels deep.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("syberex/android/Queue$Config$Builder", typeof (global::Syberex.Android.Queue.Config.Builder));
			}
			
		}
		
	}
}
