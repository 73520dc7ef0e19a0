/*
 * Exposes the Java class com.braintreepayments.api.models.PaymentMethodNonce to .NET code through
 * JNI. Each getter on the abstract wrapper calls the matching Java method through the shared
 * _members table and converts the returned reference into a .NET value. In the other direction,
 * each Register attribute names a handler that lazily builds a delegate to a static n_ callback.
 * That callback finds the managed peer of the Java object and reads the .NET property, so Java
 * calls can reach overrides written in .NET. The internal invoker class gives the abstract type a
 * concrete form and supplies the Java call behind the abstract TypeLabel.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PaymentMethodNonce']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/models/PaymentMethodNonce", DoNotGenerateAcw=true)]
	public abstract class PaymentMethodNonce : global::Java.Lang.Object {
		/// <summary>
		/// Binds the JNI class name to this managed type; every method lookup and invocation in
		/// this class goes through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/braintreepayments/api/models/PaymentMethodNonce", typeof (PaymentMethodNonce));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the peer table; new hides the base member of
		/// the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base class's dispatch logic.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base class whether it takes ownership
		/// of the given reference.
		/// </summary>
		protected PaymentMethodNonce (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getDescription;
		/// <summary>
		/// Builds the delegate on the first request and caches it in cb_getDescription, so later
		/// requests reuse the same instance; the Register attribute on Description names this
		/// method.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Description);
			return cb_getDescription;
		}

		/// <summary>
		/// Called from Java: looks up the managed peer without taking ownership of native__this,
		/// because the Java caller still holds that reference, then returns the property value as a
		/// new Java string.
		/// </summary>
		static IntPtr n_Description (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PaymentMethodNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Description);
		}

		public virtual unsafe string Description {
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				try {
					// Dispatches through the Java method table, so an override of getDescription
					// in a Java subclass is the one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDescription.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets the conversion release the local reference once the
					// .NET string has been built.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_isDefault;
		static Delegate GetIsDefaultHandler ()
		{
			if (cb_isDefault == null)
				cb_isDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDefault);
			return cb_isDefault;
		}

		/// <summary>
		/// Returns the bool directly, so unlike the string callbacks no Java object is created.
		/// </summary>
		static bool n_IsDefault (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PaymentMethodNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDefault;
		}

		public virtual unsafe bool IsDefault {
			[Register ("isDefault", "()Z", "GetIsDefaultHandler")]
			get {
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDefault.()Z", this, null);
				} finally {
				}
			}
		}

		static Delegate cb_getNonce;
		static Delegate GetGetNonceHandler ()
		{
			if (cb_getNonce == null)
				cb_getNonce = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Nonce);
			return cb_getNonce;
		}

		static IntPtr n_Nonce (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PaymentMethodNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Nonce);
		}

		public virtual unsafe string Nonce {
			[Register ("getNonce", "()Ljava/lang/String;", "GetGetNonceHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNonce.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getTypeLabel;
		static Delegate GetGetTypeLabelHandler ()
		{
			if (cb_getTypeLabel == null)
				cb_getTypeLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_TypeLabel);
			return cb_getTypeLabel;
		}

		static IntPtr n_TypeLabel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PaymentMethodNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TypeLabel);
		}

		/// <summary>
		/// Declared abstract here; the Java call that backs it lives in PaymentMethodNonceInvoker.
		/// </summary>
		public abstract string TypeLabel {
			[Register ("getTypeLabel", "()Ljava/lang/String;", "GetGetTypeLabelHandler")] get;
		}
	}
}

namespace Com.Braintreepayments.Api.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PaymentMethodNonce']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/models/PaymentMethodNonce", DoNotGenerateAcw=true)]
	internal class PaymentMethodNonceInvoker : global::Com.Braintreepayments.Api.Models.PaymentMethodNonce {
		/// <summary>
		/// PaymentMethodNonce is abstract, so this concrete class is what can wrap a Java instance
		/// whose managed subclass is not known; the constructor passes the handle and ownership
		/// straight to the base.
		/// </summary>
		public PaymentMethodNonceInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate table keyed on the invoker type, so JniPeerMembers and ThresholdType report
		/// PaymentMethodNonceInvoker rather than the abstract base.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/braintreepayments/api/models/PaymentMethodNonce", typeof (PaymentMethodNonceInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PaymentMethodNonce']/method[@name='getTypeLabel' and count(parameter)=0]"
		public override unsafe string TypeLabel {
			[global::Android.Runtime.Register ("getTypeLabel", "()Ljava/lang/String;", "GetGetTypeLabelHandler")]
			get {
				const string __id = "getTypeLabel.()Ljava/lang/String;";

				try {
					// Calls getTypeLabel on the Java object; the local reference it returns is
					// released by the conversion on the next line.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
