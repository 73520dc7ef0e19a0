/*
 * Wraps the Java class com/zalvanor/identity/IdentityApiResult and exposes two user getters, each
 * of which calls into Java on every read. Instances come only from existing Java objects, because
 * the type has no public constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace zalvaNor.Xamarin.Android.IdentityBinding {
	/// <summary>
	/// Binds com.zalvanor.identity.IdentityApiResult: what a successful identity call hands its success listeners.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zalvanor.identity']/class[@name='IdentityApiResult']"
	[global::Android.Runtime.Register ("com/zalvanor/identity/IdentityApiResult", DoNotGenerateAcw=true)]
	public class IdentityApiResult : global::Java.Lang.Object {
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/zalvanor/identity/IdentityApiResult", typeof (IdentityApiResult));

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
		/// The runtime uses this to wrap a Java object handed to managed code, and the transfer
		/// value says who owns the handle.
		/// </summary>
		protected IdentityApiResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe global::zalvaNor.Xamarin.Android.IdentityBinding.ZalvaNorUser User {
			[Register ("getUser", "()Lcom/zalvanor/identity/ZalvaNorUser;", "")]
			get {
				// This key names the Java getter and its JNI signature, and the member cache
				// resolves the method ID from it.
				const string __id = "getUser.()Lcom/zalvanor/identity/ZalvaNorUser;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned local reference as a ZalvaNorUser peer and takes ownership of
				// it, so no local reference is left behind.
				return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.IdentityBinding.ZalvaNorUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::zalvaNor.Xamarin.Android.IdentityBinding.ZalvaNorUser PreviousUser {
			[Register ("getPreviousUser", "()Lcom/zalvanor/identity/ZalvaNorUser;", "")]
			get {
				// Takes the same path as User, but reads the Java getPreviousUser method.
				const string __id = "getPreviousUser.()Lcom/zalvanor/identity/ZalvaNorUser;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.IdentityBinding.ZalvaNorUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
