/*
 * Wraps the Java class com/zalvanor/identity/BaseIdentityTask, a subclass of the ZalvaNorTask
 * binding, so managed code can hold task objects the Java side returns and can also create new
 * ones. The protected handle constructor wraps an existing object, and the public one builds a
 * fresh Java object through its no-argument constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace zalvaNor.Xamarin.Android.IdentityBinding {
	/// <summary>
	/// Binds com.zalvanor.identity.BaseIdentityTask: the task type identity calls return; an app may create one to hear the identify request made at start (ZalvaNorOptions.Builder.IdentifyTask).
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zalvanor.identity']/class[@name='BaseIdentityTask']"
	[global::Android.Runtime.Register ("com/zalvanor/identity/BaseIdentityTask", DoNotGenerateAcw=true)]
	public class BaseIdentityTask : global::zalvaNor.Xamarin.AndroidBinding.ZalvaNorTask {
		/// <summary>
		/// Hides the parent's field of the same name so this class's members resolve against its
		/// own Java class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/zalvanor/identity/BaseIdentityTask", typeof (BaseIdentityTask));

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

		protected BaseIdentityTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe BaseIdentityTask ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the Java side has already set the handle, as happens when Java
			// created the object first.
			if (Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
