/*
 * Exposes the Java class com/braintreepayments/api/Venmo to C# as a peer object. Each static
 * method packs its arguments into a stack-allocated JniArgumentValue array and calls the Java
 * method through the shared _members cache, keyed by the method name and its JNI signature.
 * Managed objects are passed as their JNI handle, and null is passed as a null handle. Results
 * come straight back from the Java method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api {

	[global::Android.Runtime.Register ("com/braintreepayments/api/Venmo", DoNotGenerateAcw=true)]
	public class Venmo : global::Java.Lang.Object {

		/// <summary>
		/// Resolves the Java class handle from the same _members cache that ThresholdClass uses.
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
		/// Wraps an existing Java object, and transfer decides whether this peer takes ownership of
		/// the reference.
		/// </summary>
		protected Venmo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each lookup key must match the Java declaration's name and signature exactly, or the
		/// method cannot be found when it is called.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/braintreepayments/api/Venmo", typeof (Venmo));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Venmo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the peer was created around an existing Java
			// object, so a second Java instance is not constructed.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is allocated first, then its local reference becomes this peer's
				// handle, and FinishCreateInstance completes construction through the "()V"
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("authorizeAccount", "(Lcom/braintreepayments/api/BraintreeFragment;)V", "")]
		public static unsafe void AuthorizeAccount (global::Com.Braintreepayments.Api.BraintreeFragment fragment)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null fragment is not rejected here and reaches Java as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				_members.StaticMethods.InvokeVoidMethod ("authorizeAccount.(Lcom/braintreepayments/api/BraintreeFragment;)V", __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("authorizeAccount", "(Lcom/braintreepayments/api/BraintreeFragment;Z)V", "")]
		public static unsafe void AuthorizeAccount (global::Com.Braintreepayments.Api.BraintreeFragment fragment, bool vault)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				// The C# bool is marshalled as a Java boolean, which matches the Z in the
				// signature.
				__args [1] = new global::Java.Interop.JniArgumentValue (vault);
				_members.StaticMethods.InvokeVoidMethod ("authorizeAccount.(Lcom/braintreepayments/api/BraintreeFragment;Z)V", __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("authorizeAccount", "(Lcom/braintreepayments/api/BraintreeFragment;ZLjava/lang/String;)V", "")]
		public static unsafe void AuthorizeAccount (global::Com.Braintreepayments.Api.BraintreeFragment fragment, bool vault, string? profileId)
		{
			// Creates a JNI local reference to a Java string copy of profileId, which stays valid
			// only until it is deleted below.
			IntPtr native_profileId = global::Android.Runtime.JNIEnv.NewString (profileId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (vault);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_profileId);
				_members.StaticMethods.InvokeVoidMethod ("authorizeAccount.(Lcom/braintreepayments/api/BraintreeFragment;ZLjava/lang/String;)V", __args);
			} finally {
				// Runs even when the Java call throws, so the string's local reference is always
				// released and local references do not pile up.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_profileId);
			}
		}

		[global::Android.Runtime.Register ("isVenmoInstalled", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsVenmoInstalled (global::Android.Content.Context context)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The Java boolean result is returned unchanged.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isVenmoInstalled.(Landroid/content/Context;)Z", __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("openVenmoAppPageInGooglePlay", "(Lcom/braintreepayments/api/BraintreeFragment;)V", "")]
		public static unsafe void OpenVenmoAppPageInGooglePlay (global::Com.Braintreepayments.Api.BraintreeFragment fragment)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				// Uses the same null-handle rule as the other fragment-taking methods.
				_members.StaticMethods.InvokeVoidMethod ("openVenmoAppPageInGooglePlay.(Lcom/braintreepayments/api/BraintreeFragment;)V", __args);
			} finally {
			}
		}
	}
}
