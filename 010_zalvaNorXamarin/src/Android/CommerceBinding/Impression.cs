/*
 * Exposes a Java commerce impression object to .NET. Each constructor creates the Java object
 * through JNI, and each property or method forwards to the Java method named in its Register
 * attribute, turning the returned handles into managed strings, lists or peers. Every call finds
 * its Java member through the shared static _members table, keyed by method name plus JNI
 * signature. The static cb_ fields, with their Get...Handler and n_ methods, carry calls the other
 * way. When Java calls one of these methods on an object that has a managed peer, the n_ method
 * finds that peer and calls its virtual member, so an override in a .NET subclass answers.
 */
using Android.Runtime;
using System;
using Java.Interop;
using System.Collections.Generic;

namespace zalvaNor.Xamarin.Android.CommerceBinding
{
	/// <summary>
	/// DoNotGenerateAcw maps this type onto an existing Java class instead of producing a Java
	/// callable wrapper for it. The path string is the JNI class name used for every lookup.
	/// </summary>
	[Register ("com/zalvanor/commerce/Impression", DoNotGenerateAcw = true)]
	public class Impression : global::Java.Lang.Object {
        /// <summary>
        /// Per-type cache of the Java class reference and method IDs that every constructor and
        /// member below uses. The class name here must match the Java class exactly, or lookups
        /// fail at run time.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zalvanor/commerce/Impression", typeof (Impression));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared member table.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and managed type this binding
        /// stands for, so the runtime can compare them with an instance's actual type when
        /// dispatching calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this to wrap an existing Java object; transfer says whether the new
        /// peer takes over the given reference or leaves it with the caller.
        /// </summary>
        protected Impression (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Calls the Java constructor that takes another impression; a null argument reaches Java
        /// as a null reference.
        /// </summary>
        [Register (".ctor", "(Lcom/zalvanor/commerce/Impression;)V", "")]
        public unsafe Impression (global::zalvaNor.Xamarin.Android.CommerceBinding.Impression impression) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lcom/zalvanor/commerce/Impression;)V";

            // A nonzero handle means this peer is already bound to a Java object, so a second Java
            // object must not be created.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((impression == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impression).Handle);
            // StartCreateInstance creates the Java object for the runtime type of this, SetHandle
            // binds the peer and takes over the local reference, and FinishCreateInstance
            // completes construction. These steps must stay in this order so the peer is
            // registered before construction finishes.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }

        [Register (".ctor", "(Ljava/lang/String;Lcom/zalvanor/commerce/Product;)V", "")]
        public unsafe Impression (string listName, global::zalvaNor.Xamarin.Android.CommerceBinding.Product product) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Ljava/lang/String;Lcom/zalvanor/commerce/Product;)V";

            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // NewString makes a JNI local reference for the managed string. The finally block
            // deletes it whether construction succeeds or throws, so repeated calls don't fill the
            // local reference table.
            IntPtr native_listName = JNIEnv.NewString (listName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_listName);
                __args [1] = new JniArgumentValue ((product == null) ? IntPtr.Zero : ((global::Java.Lang.Object) product).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_listName);
            }
        }

        /// <summary>
        /// Delegate for the Java-to-managed path of getListName; it is built on first request and
        /// reused after that.
        /// </summary>
        static Delegate cb_getListName;
        public virtual unsafe global::System.String ListName {
            [Register ("getListName", "()Ljava/lang/String;", "GetGetListNameHandler")]
            get {
                // TransferLocalRef lets GetString delete the returned local reference once the
                // text is read into a .NET string.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getListName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Named in the Register attribute above; the runtime calls it to get the delegate it
        /// registers for getListName.
        /// </summary>
        static Delegate GetGetListNameHandler ()
        {
            if (cb_getListName == null)
                cb_getListName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetListName);
            return cb_getListName;
        }

        /// <summary>
        /// DoNotTransfer borrows the caller's reference, and the virtual ListName lets a managed
        /// override answer. The result goes back to Java as a new local string reference.
        /// </summary>
        static IntPtr n_GetListName (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (Java.Lang.Object.GetObject<Impression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ListName);
        }

        static Delegate cb_getProducts;
        public virtual unsafe global::System.Collections.Generic.IList<global::zalvaNor.Xamarin.Android.CommerceBinding.Product> Products {
            [Register ("getProducts", "()Ljava/util/List;", "GetGetProductsHandler")]
            get {
                // The returned java.util.List handle is wrapped as an IList of Product peers, and
                // TransferLocalRef hands the local reference to that wrapper.
                return global::Android.Runtime.JavaList<global::zalvaNor.Xamarin.Android.CommerceBinding.Product>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getProducts.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetProductsHandler ()
        {
            if (cb_getProducts == null)
                cb_getProducts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProducts);
            return cb_getProducts;
        }

        /// <summary>
        /// ToLocalJniHandle turns the managed list from Products into a Java list handle for the
        /// Java caller.
        /// </summary>
        static IntPtr n_GetProducts (IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JavaList<global::zalvaNor.Xamarin.Android.CommerceBinding.Product>.ToLocalJniHandle (Java.Lang.Object.GetObject<Impression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Products);
        }

        static Delegate cb_addProduct_Lcom_zalvanor_commerce_Product_;
#pragma warning disable 0169
        static Delegate GetAddProduct_Lcom_zalvanor_commerce_Product_Handler ()
        {
            if (cb_addProduct_Lcom_zalvanor_commerce_Product_ == null)
                cb_addProduct_Lcom_zalvanor_commerce_Product_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddProduct_Lcom_zalvanor_commerce_Product_);
            return cb_addProduct_Lcom_zalvanor_commerce_Product_;
        }
#pragma warning restore 0169

        /// <summary>
        /// Both references are borrowed from the Java caller. The product goes to the virtual
        /// AddProduct, and the impression it returns goes back as a local reference.
        /// </summary>
        static IntPtr n_AddProduct_Lcom_zalvanor_commerce_Product_ (IntPtr jnienv, IntPtr native__this, IntPtr native_product)
        {
            global::zalvaNor.Xamarin.Android.CommerceBinding.Impression @__this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Impression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::zalvaNor.Xamarin.Android.CommerceBinding.Product product = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Product> (native_product, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (@__this.AddProduct (product));
            return __ret;
        }

        /// <summary>
        /// Forwards to Java addProduct; a null product reaches Java as null. The returned Java
        /// impression is wrapped as a managed peer, so calls such as AddProduct(a).AddProduct(b)
        /// can chain whenever Java returns a non-null object.
        /// </summary>
        [Register ("addProduct", "(Lcom/zalvanor/commerce/Product;)Lcom/zalvanor/commerce/Impression;", "GetAddProduct_Lcom_zalvanor_commerce_Product_Handler")]
        public virtual unsafe global::zalvaNor.Xamarin.Android.CommerceBinding.Impression AddProduct (global::zalvaNor.Xamarin.Android.CommerceBinding.Product product)
        {
            const string __id = "addProduct.(Lcom/zalvanor/commerce/Product;)Lcom/zalvanor/commerce/Impression;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((product == null) ? IntPtr.Zero : ((global::Java.Lang.Object) product).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Impression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
