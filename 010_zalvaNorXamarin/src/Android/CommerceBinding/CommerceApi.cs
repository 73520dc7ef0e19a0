/*
 * Exposes a Java commerce class to C# through JNI. Each public method packs its arguments into a
 * stack-allocated JniArgumentValue array and calls the Java method of the same name through the
 * shared _members table, which finds the method by its "name.signature" string. Each Java method
 * also has a static handler getter and an n_ callback. The Register attribute names the getter,
 * which builds and caches a delegate so that Java calls on a managed subclass reach the virtual C#
 * override. Object references cross as raw handles, with null sent as IntPtr.Zero, and strings are
 * copied into a Java local reference that is freed after the call.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace zalvaNor.Xamarin.Android.CommerceBinding {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='CommerceApi']"
	[global::Android.Runtime.Register ("com/zalvanor/commerce/CommerceApi", DoNotGenerateAcw=true)]
	public class CommerceApi : global::Java.Lang.Object {
		/// <summary>
		/// One table shared by every instance that holds the Java class handle and resolves
		/// methods. The invoke calls look methods up here by their "name.signature" strings, so
		/// such a string must match the Java method exactly or the lookup fails at run time.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zalvanor/commerce/CommerceApi", typeof (CommerceApi));
		
		/// <summary>
		/// The `new` modifier hides the base member of the same name. The handle comes from the
		/// class that _members resolves.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, which ties this level of the
		/// type hierarchy to the Java class and to CommerceApi.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance that already exists. The
		/// transfer value says whether the wrapper takes over the incoming reference.
		/// </summary>
		protected CommerceApi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='CommerceApi']/constructor[@name='CommerceApi' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CommerceApi (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally still zero here. A nonzero
			// Handle means a Java peer was already attached during base construction, and
			// returning avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is sent as IntPtr.Zero, which Java sees as null.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Creation runs in three steps that must stay in this order. StartCreateInstance
			// receives GetType() rather than CommerceApi, so a subclass gets its own Java
			// counterpart. SetHandle then binds the new object to this wrapper and takes over its
			// local reference. FinishCreateInstance completes construction with the same
			// arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}
		
		/// <summary>
		/// Caches the delegate so it is built only once. The Register attribute on Checkout() names
		/// the getter below, and that name is how the runtime finds the callback.
		/// </summary>
		static Delegate cb_checkout;
#pragma warning disable 0169
		/// <summary>
		/// This getter is reached only by name through Register, which is why the unused-member
		/// warning is switched off around it.
		/// </summary>
		static Delegate GetCheckoutHandler ()
		{
			if (cb_checkout == null)
				cb_checkout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Checkout);
			return cb_checkout;
		}

		/// <summary>
		/// Java enters here when checkout() is called on an object backed by managed code. The
		/// handle is looked up without taking ownership (DoNotTransfer), and the call then
		/// dispatches virtually, so an override in a subclass runs.
		/// </summary>
		static void n_Checkout (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<CommerceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Checkout ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='CommerceApi']/method[@name='checkout' and count(parameter)=0]"
		[Register ("checkout", "()V", "GetCheckoutHandler")]
		public virtual unsafe void Checkout ()
		{
			// The method takes no arguments, so null stands in for the argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("checkout.()V", this, null);
		}

		static Delegate cb_checkout_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCheckout_ILjava_lang_String_Handler ()
		{
			if (cb_checkout_ILjava_lang_String_ == null)
				cb_checkout_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_Checkout_ILjava_lang_String_);
			return cb_checkout_ILjava_lang_String_;
		}

		/// <summary>
		/// The int step arrives unchanged. The string arrives as a raw handle that still belongs to
		/// the Java side.
		/// </summary>
		static void n_Checkout_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int step, IntPtr native_options)
		{
			CommerceApi __this = global::Java.Lang.Object.GetObject<CommerceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's characters into a managed string. DoNotTransfer leaves the
			// reference with the caller.
			string options = JNIEnv.GetString (native_options, JniHandleOwnership.DoNotTransfer);
			__this.Checkout (step, options);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='CommerceApi']/method[@name='checkout' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("checkout", "(ILjava/lang/String;)V", "GetCheckout_ILjava_lang_String_Handler")]
		public virtual unsafe void Checkout (int step, string options)
		{
			// Creates a new Java local reference holding a copy of options. For example,
			// Checkout(2, "gift") sends 2 as a JNI int and this new handle as the second argument.
			IntPtr native_options = JNIEnv.NewString (options);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (step);
				__args [1] = new JniArgumentValue (native_options);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("checkout.(ILjava/lang/String;)V", this, __args);
			} finally {
				// Runs even when the Java method throws. Without it, each call would leave one
				// local reference alive in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_options);
			}
		}
		
		static Delegate cb_purchase_Lcom_zalvanor_commerce_TransactionAttributes_;
#pragma warning disable 0169
		static Delegate GetPurchase_Lcom_zalvanor_commerce_TransactionAttributes_Handler ()
		{
			if (cb_purchase_Lcom_zalvanor_commerce_TransactionAttributes_ == null)
				cb_purchase_Lcom_zalvanor_commerce_TransactionAttributes_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Purchase_Lcom_zalvanor_commerce_TransactionAttributes_);
			return cb_purchase_Lcom_zalvanor_commerce_TransactionAttributes_;
		}

		static void n_Purchase_Lcom_zalvanor_commerce_TransactionAttributes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionAttributes)
		{
			CommerceApi __this = global::Java.Lang.Object.GetObject<CommerceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming handle in the managed TransactionAttributes type. A Java null
			// becomes a C# null.
			TransactionAttributes transactionAttributes = global::Java.Lang.Object.GetObject<TransactionAttributes> (native_transactionAttributes, JniHandleOwnership.DoNotTransfer);
			__this.Purchase (transactionAttributes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='CommerceApi']/method[@name='purchase' and count(parameter)=1 and parameter[1][@type='com.zalvanor.commerce.TransactionAttributes']]"
		[Register ("purchase", "(Lcom/zalvanor/commerce/TransactionAttributes;)V", "GetPurchase_Lcom_zalvanor_commerce_TransactionAttributes_Handler")]
		public virtual unsafe void Purchase (global::zalvaNor.Xamarin.Android.CommerceBinding.TransactionAttributes transactionAttributes)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null transactionAttributes is sent as IntPtr.Zero, so the Java method receives
			// null.
			__args [0] = new JniArgumentValue ((transactionAttributes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionAttributes).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("purchase.(Lcom/zalvanor/commerce/TransactionAttributes;)V", this, __args);
		}
		
		static Delegate cb_purchase_Lcom_zalvanor_commerce_TransactionAttributes_Z;
#pragma warning disable 0169
		static Delegate GetPurchase_Lcom_zalvanor_commerce_TransactionAttributes_ZHandler ()
		{
			if (cb_purchase_Lcom_zalvanor_commerce_TransactionAttributes_Z == null)
				cb_purchase_Lcom_zalvanor_commerce_TransactionAttributes_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_Purchase_Lcom_zalvanor_commerce_TransactionAttributes_Z);
			return cb_purchase_Lcom_zalvanor_commerce_TransactionAttributes_Z;
		}

		/// <summary>
		/// Same shape as the one-argument callback, with clearCart arriving already converted to a
		/// C# bool.
		/// </summary>
		static void n_Purchase_Lcom_zalvanor_commerce_TransactionAttributes_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionAttributes, bool clearCart)
		{
			CommerceApi __this = global::Java.Lang.Object.GetObject<CommerceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			TransactionAttributes transactionAttributes = global::Java.Lang.Object.GetObject<TransactionAttributes> (native_transactionAttributes, JniHandleOwnership.DoNotTransfer);
			__this.Purchase (transactionAttributes, clearCart);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='CommerceApi']/method[@name='purchase' and count(parameter)=2 and parameter[1][@type='com.zalvanor.commerce.TransactionAttributes'] and parameter[2][@type='boolean']]"
		[Register ("purchase", "(Lcom/zalvanor/commerce/TransactionAttributes;Z)V", "GetPurchase_Lcom_zalvanor_commerce_TransactionAttributes_ZHandler")]
		public virtual unsafe void Purchase (global::zalvaNor.Xamarin.Android.CommerceBinding.TransactionAttributes transactionAttributes, bool clearCart)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((transactionAttributes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionAttributes).Handle);
			// clearCart travels as a JNI boolean, matching the Z in the signature.
			__args [1] = new JniArgumentValue (clearCart);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("purchase.(Lcom/zalvanor/commerce/TransactionAttributes;Z)V", this, __args);
		}

		static Delegate cb_refund_Lcom_zalvanor_commerce_TransactionAttributes_Z;
#pragma warning disable 0169
		static Delegate GetRefund_Lcom_zalvanor_commerce_TransactionAttributes_ZHandler ()
		{
			if (cb_refund_Lcom_zalvanor_commerce_TransactionAttributes_Z == null)
				cb_refund_Lcom_zalvanor_commerce_TransactionAttributes_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_Refund_Lcom_zalvanor_commerce_TransactionAttributes_Z);
			return cb_refund_Lcom_zalvanor_commerce_TransactionAttributes_Z;
		}

		/// <summary>
		/// Java enters here for refund on a managed subclass. Arguments are converted exactly as in
		/// the two-argument Purchase callback.
		/// </summary>
		static void n_Refund_Lcom_zalvanor_commerce_TransactionAttributes_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionAttributes, bool clearCart)
		{
			CommerceApi __this = global::Java.Lang.Object.GetObject<CommerceApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			TransactionAttributes transactionAttributes = global::Java.Lang.Object.GetObject<TransactionAttributes> (native_transactionAttributes, JniHandleOwnership.DoNotTransfer);
			__this.Refund (transactionAttributes, clearCart);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='CommerceApi']/method[@name='refund' and count(parameter)=2 and parameter[1][@type='com.zalvanor.commerce.TransactionAttributes'] and parameter[2][@type='boolean']]"
		[Register ("refund", "(Lcom/zalvanor/commerce/TransactionAttributes;Z)V", "GetRefund_Lcom_zalvanor_commerce_TransactionAttributes_ZHandler")]
		public virtual unsafe void Refund (global::zalvaNor.Xamarin.Android.CommerceBinding.TransactionAttributes transactionAttributes, bool clearCart)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((transactionAttributes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionAttributes).Handle);
			__args [1] = new JniArgumentValue (clearCart);
			// Has the same argument layout as the two-argument Purchase, but the "refund"
			// signature string selects a different Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("refund.(Lcom/zalvanor/commerce/TransactionAttributes;Z)V", this, __args);
		}
	}
}
