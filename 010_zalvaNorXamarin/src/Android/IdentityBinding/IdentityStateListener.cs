/*
 * Exposes Java's onUserIdentified callback, which carries one ZalvaNorUser, as the managed
 * interface IIdentityStateListener. The file offers two ways across the boundary.
 * IIdentityStateListenerInvoker wraps an existing Java listener, so that calls made from C# reach
 * Java through a cached method ID. IIdentityStateListenerImplementor goes the other way: it
 * creates a Java peer object of its own, and when Java calls it, it raises a managed EventHandler
 * with IdentityStateEventArgs and the stored sender. Java calls into a managed implementation
 * arrive at the invoker's static n_ method, whose delegate the connector caches.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace zalvaNor.Xamarin.Android.IdentityBinding {
	/// <summary>
	/// The invoker named here is used whenever Java hands over a listener that has no managed peer;
	/// the connector string on the method names the same type in zalvaNor.Android.
	/// </summary>
	[Register ("com/zalvanor/identity/IdentityStateListener", "", "zalvaNor.Xamarin.Android.IdentityBinding.IIdentityStateListenerInvoker")]
	public interface IIdentityStateListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.identity']/interface[@name='IdentityStateListener']/method[@name='onUserIdentified' and count(parameter)=1 and parameter[1][@type='com.zalvanor.identity.ZalvaNorUser']]"
		[global::Android.Runtime.Register ("onUserIdentified", "(Lcom/zalvanor/identity/ZalvaNorUser;)V", "GetOnUserIdentified_Lcom_zalvanor_identity_ZalvaNorUser_Handler:zalvaNor.Xamarin.Android.IdentityBinding.IIdentityStateListenerInvoker, zalvaNor.Android")]
		void OnUserIdentified (global::zalvaNor.Xamarin.Android.IdentityBinding.ZalvaNorUser p0);
	}

	[global::Android.Runtime.Register ("com/zalvanor/identity/IdentityStateListenerInvoker", DoNotGenerateAcw=true)]
	internal partial class IIdentityStateListenerInvoker : global::Java.Lang.Object, global::zalvaNor.Xamarin.Android.IdentityBinding.IIdentityStateListener {

		/// <summary>
		/// Looked up once and used only by Validate; calls go through the per-instance class_ref
		/// instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/zalvanor/identity/IdentityStateListener");

		IntPtr class_ref;

		public static global::zalvaNor.Xamarin.Android.IdentityBinding.IIdentityStateListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.IdentityBinding.IIdentityStateListener> (handle, transfer);
		}

		/// <summary>
		/// The check runs before the base constructor, so a handle to a different Java type throws
		/// InvalidCastException, naming its real class, and no peer is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.zalvanor.identity.IdentityStateListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only if one is held, then zeroes it, so calling
		/// Dispose twice is harmless.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IIdentityStateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference from GetObjectClass is valid only within the current JNI frame,
			// so it is kept as a global reference and the local one is released.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Filled in on the first C# call to OnUserIdentified, then reused by that instance.
		/// </summary>
		IntPtr id_onUserIdentified_Lcom_zalvanor_identity_ZalvaNorUser_;
		static Delegate cb_onUserIdentified_Lcom_zalvanor_identity_ZalvaNorUser_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate once and caches it statically; the cast matches
		/// n_OnUserIdentified's parameters: environment, target and one object.
		/// </summary>
		static Delegate GetOnUserIdentified_Lcom_zalvanor_identity_ZalvaNorUser_Handler ()
		{
			if (cb_onUserIdentified_Lcom_zalvanor_identity_ZalvaNorUser_ == null)
				cb_onUserIdentified_Lcom_zalvanor_identity_ZalvaNorUser_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUserIdentified_Lcom_zalvanor_identity_ZalvaNorUser_);
			return cb_onUserIdentified_Lcom_zalvanor_identity_ZalvaNorUser_;
		}

		/// <summary>
		/// Both handles are mapped with DoNotTransfer because the JNI caller keeps ownership of
		/// them, and the call is then forwarded to the managed listener.
		/// </summary>
		static void n_OnUserIdentified_Lcom_zalvanor_identity_ZalvaNorUser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::zalvaNor.Xamarin.Android.IdentityBinding.IIdentityStateListener __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.IdentityBinding.IIdentityStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.IdentityBinding.ZalvaNorUser> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUserIdentified (p0);
		}
#pragma warning restore 0169

		unsafe void global::zalvaNor.Xamarin.Android.IdentityBinding.IIdentityStateListener.OnUserIdentified (global::zalvaNor.Xamarin.Android.IdentityBinding.ZalvaNorUser p0)
		{
			if (id_onUserIdentified_Lcom_zalvanor_identity_ZalvaNorUser_ == IntPtr.Zero)
				id_onUserIdentified_Lcom_zalvanor_identity_ZalvaNorUser_ = JNIEnv.GetMethodID (class_ref, "onUserIdentified", "(Lcom/zalvanor/identity/ZalvaNorUser;)V");
			// The argument's local reference is released after CallVoidMethod returns, so repeated
			// calls do not leak local references.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onUserIdentified_Lcom_zalvanor_identity_ZalvaNorUser_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zalvanor.identity']/interface[@name='IdentityStateListener']"
	[global::Android.Runtime.Register ("mono/com/zalvanor/identity/IdentityStateListenerImplementor")]
	internal sealed partial class IIdentityStateListenerImplementor : global::Java.Lang.Object, global::zalvaNor.Xamarin.Android.IdentityBinding.IIdentityStateListener
	{
		/// <summary>
		/// Passed unchanged as the sender of every event this implementor raises.
		/// </summary>
		object sender;

		/// <summary>
		/// StartCreateInstance builds the Java peer with its no-argument constructor, and
		/// TransferLocalRef hands that local reference to the base class.
		/// </summary>
		public IIdentityStateListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/zalvanor/identity/IdentityStateListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
		{
			// Construction finishes before sender is assigned.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// A public field rather than an event, so callers combine and remove delegates on it
		/// directly; while it is null, callbacks do nothing.
		/// </summary>
		public global::System.EventHandler<IdentityStateEventArgs> Handler;

		/// <summary>
		/// Returns true once no delegate is attached; value is dereferenced, so it must not be
		/// null.
		/// </summary>
		internal static bool __IsEmpty (IIdentityStateListenerImplementor value)
		{
			return value.Handler == null;
		}

		public void OnUserIdentified (global::zalvaNor.Xamarin.Android.IdentityBinding.ZalvaNorUser p0)
		{
			// Copying the field to a local first means a handler removed between the null check
			// and the call cannot cause a NullReferenceException.
			var __h = Handler;
			if (__h != null)
				__h (sender, new IdentityStateEventArgs (p0));
		}
	}

	public partial class IdentityStateEventArgs : global::System.EventArgs {

		/// <summary>
		/// Holds the user passed by onUserIdentified; the object is not copied, and P0 returns the
		/// same reference.
		/// </summary>
		public IdentityStateEventArgs (global::zalvaNor.Xamarin.Android.IdentityBinding.ZalvaNorUser p0)
		{
			this.p0 = p0;
		}

		global::zalvaNor.Xamarin.Android.IdentityBinding.ZalvaNorUser p0;
		public global::zalvaNor.Xamarin.Android.IdentityBinding.ZalvaNorUser P0 {
			get { return p0; }
		}
	}
}
