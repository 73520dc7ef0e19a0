/*
 * Wraps a Java cart class so C# code can create carts, add and remove products, load contents,
 * check out, purchase and refund through JNI. Each method packs its arguments into a
 * stack-allocated JniArgumentValue array. Object arguments travel as their JNI handles, with
 * IntPtr.Zero for null, and strings and lists become local references that a finally block
 * deletes. The call is then dispatched through the shared static _members by a name-plus-signature
 * key, and any returned reference is wrapped as a managed peer. Every piece of cart state lives on
 * the Java object; the only managed state is _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace zalvaNor.Xamarin.Android.CommerceBinding
{
    /// <summary>
    /// Binds this type to the Java class path. DoNotGenerateAcw means no Android callable wrapper
    /// is emitted for it, so the existing Java class is used as is.
    /// </summary>
    [Register("com/zalvanor/commerce/Cart", DoNotGenerateAcw = true)]
    public sealed class Cart : Java.Lang.Object
    {
        /// <summary>
        /// Being a C# const, the value 30 is compiled into every caller, so a change on the Java
        /// side is not seen here until this value is edited.
        /// </summary>
        [Register("DEFAULT_MAXIMUM_PRODUCT_COUNT")]
        public const int DefaultMaximumProductCount = (int)30;

        /// <summary>
        /// The runtime calls this constructor when it wraps an existing Java reference, for example
        /// from GetObject; transfer says whether this peer takes ownership of that reference.
        /// </summary>
        internal Cart(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The long argument is passed through unchanged. The context is the only object argument
        /// and maps to the Android Context parameter in the signature.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;J)V", "")]
        public unsafe Cart(global::Android.Content.Context context, long p1)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call leaves the handle at zero, so a non-zero handle means this peer is
            // already bound to a Java object, and creating a second one would leave the first
            // unreferenced.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            // A null context is sent as a null Java reference rather than throwing on the managed
            // side.
            __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject)context).Handle);
            __args[1] = new JniArgumentValue(p1);
            // The signature string must match the Register attribute above exactly, or the
            // constructor lookup fails.
            var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;J)V", this.GetType(), __args);
            // Binds the new reference to this peer before FinishCreateInstance runs, which
            // receives the same signature and arguments to complete construction.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;J)V", this, __args);
        }

        [Register("add", "(Lcom/zalvanor/commerce/Product;)Lcom/zalvanor/commerce/Cart;", "")]
        public unsafe global::zalvaNor.Xamarin.Android.CommerceBinding.Cart Add(global::zalvaNor.Xamarin.Android.CommerceBinding.Product product)
        {
            // The key is the Java method name, a dot, then its JNI signature; a mismatch with the
            // Java class makes the lookup fail at call time.
            const string __id = "add.(Lcom/zalvanor/commerce/Product;)Lcom/zalvanor/commerce/Cart;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((product == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject)product).Handle);
            // The call dispatches virtually on the Java object and returns a local reference that
            // can be zero.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
            // TransferLocalRef lets GetObject take over and release the local reference, so the
            // caller must not delete it again.
            return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Cart>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("add", "(Lcom/zalvanor/commerce/Product;Z)Lcom/zalvanor/commerce/Cart;", "")]
        public unsafe global::zalvaNor.Xamarin.Android.CommerceBinding.Cart Add(global::zalvaNor.Xamarin.Android.CommerceBinding.Product product, bool p1)
        {
            // The boolean travels as a JNI boolean (Z in the signature); what it controls is
            // decided by the Java method.
            const string __id = "add.(Lcom/zalvanor/commerce/Product;Z)Lcom/zalvanor/commerce/Cart;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((product == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject)product).Handle);
            __args[1] = new JniArgumentValue(p1);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Cart>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("addAll", "(Ljava/util/List;Z)Lcom/zalvanor/commerce/Cart;", "")]
        public unsafe global::zalvaNor.Xamarin.Android.CommerceBinding.Cart AddAll(global::System.Collections.Generic.IList<global::zalvaNor.Xamarin.Android.CommerceBinding.Product> p0, bool p1)
        {
            const string __id = "addAll.(Ljava/util/List;Z)Lcom/zalvanor/commerce/Cart;";
            // Converts the managed list into a Java list local reference before the call. The
            // finally block deletes that reference whether the call returns or throws.
            IntPtr native_p0 = global::Android.Runtime.JavaList<global::zalvaNor.Xamarin.Android.CommerceBinding.Product>.ToLocalJniHandle(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                // The returned Cart is wrapped from its own local reference, independent of
                // native_p0.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Cart>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        [Register("checkout", "()V", "")]
        public unsafe void Checkout()
        {
            // Methods without parameters pass null in place of an argument array.
            const string __id = "checkout.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }

        [Register("checkout", "(ILjava/lang/String;)V", "")]
        public unsafe void Checkout(int p0, string p1)
        {
            const string __id = "checkout.(ILjava/lang/String;)V";
            // The string is marshalled into a new Java string whose local reference must be
            // deleted, which the finally block does even if the Java call throws.
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                // Argument order must match the signature: the int first, then the string.
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        [Register("clear", "()Lcom/zalvanor/commerce/Cart;", "")]
        public unsafe global::zalvaNor.Xamarin.Android.CommerceBinding.Cart Clear()
        {
            const string __id = "clear.()Lcom/zalvanor/commerce/Cart;";
            // The result is rewrapped like the other Cart-returning methods, so calls can be
            // chained.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Cart>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("getProduct", "(Ljava/lang/String;)Lcom/zalvanor/commerce/Product;", "")]
        public unsafe global::zalvaNor.Xamarin.Android.CommerceBinding.Product GetProduct(string name)
        {
            const string __id = "getProduct.(Ljava/lang/String;)Lcom/zalvanor/commerce/Product;";
            // Creates a Java copy of name, released in the finally block after the lookup returns.
            IntPtr native_name = global::Android.Runtime.JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                // A zero handle from Java comes back to the caller as null.
                return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Product>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
            }
        }

        [Register("loadFromString", "(Ljava/lang/String;)V", "")]
        public unsafe void LoadFromString(string cartJson)
        {
            const string __id = "loadFromString.(Ljava/lang/String;)V";
            // The text is handed to Java as a single string; parsing and any failure on bad input
            // happen on the Java side.
            IntPtr native_cartJson = global::Android.Runtime.JNIEnv.NewString(cartJson);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_cartJson);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_cartJson);
            }
        }

        [Register("products", "()Ljava/util/List;", "")]
        public unsafe global::System.Collections.Generic.IList<global::zalvaNor.Xamarin.Android.CommerceBinding.Product> Products()
        {
            const string __id = "products.()Ljava/util/List;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            // Wraps the returned Java list as an IList of Product and takes over its local
            // reference.
            return global::Android.Runtime.JavaList<global::zalvaNor.Xamarin.Android.CommerceBinding.Product>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("purchase", "(Lcom/zalvanor/commerce/TransactionAttributes;)V", "")]
        public unsafe void Purchase(global::zalvaNor.Xamarin.Android.CommerceBinding.TransactionAttributes transactionAttributes)
        {
            const string __id = "purchase.(Lcom/zalvanor/commerce/TransactionAttributes;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null attributes object is sent as a null Java reference; handling of that case
            // belongs to the Java method.
            __args[0] = new JniArgumentValue((transactionAttributes == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject)transactionAttributes).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }

        [Register("purchase", "(Lcom/zalvanor/commerce/TransactionAttributes;Z)V", "")]
        public unsafe void Purchase(global::zalvaNor.Xamarin.Android.CommerceBinding.TransactionAttributes transactionAttributes, bool p1)
        {
            const string __id = "purchase.(Lcom/zalvanor/commerce/TransactionAttributes;Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((transactionAttributes == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject)transactionAttributes).Handle);
            __args[1] = new JniArgumentValue(p1);
            // Same call as the one-argument Purchase, plus the trailing boolean from the
            // signature.
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }

        [Register("refund", "(Lcom/zalvanor/commerce/TransactionAttributes;Z)V", "")]
        public unsafe void Refund(global::zalvaNor.Xamarin.Android.CommerceBinding.TransactionAttributes transactionAttributes, bool p1)
        {
            const string __id = "refund.(Lcom/zalvanor/commerce/TransactionAttributes;Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((transactionAttributes == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject)transactionAttributes).Handle);
            __args[1] = new JniArgumentValue(p1);
            // Dispatches like Purchase but to the Java refund method, which takes only the
            // two-argument form.
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }

        [Register("remove", "(Lcom/zalvanor/commerce/Product;)Lcom/zalvanor/commerce/Cart;", "")]
        public unsafe global::zalvaNor.Xamarin.Android.CommerceBinding.Cart Remove(global::zalvaNor.Xamarin.Android.CommerceBinding.Product product)
        {
            const string __id = "remove.(Lcom/zalvanor/commerce/Product;)Lcom/zalvanor/commerce/Cart;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // Null products are sent as a null reference, like the other object parameters.
            __args[0] = new JniArgumentValue((product == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject)product).Handle);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Cart>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("remove", "(Lcom/zalvanor/commerce/Product;Z)Lcom/zalvanor/commerce/Cart;", "")]
        public unsafe global::zalvaNor.Xamarin.Android.CommerceBinding.Cart Remove(global::zalvaNor.Xamarin.Android.CommerceBinding.Product product, bool p1)
        {
            const string __id = "remove.(Lcom/zalvanor/commerce/Product;Z)Lcom/zalvanor/commerce/Cart;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((product == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject)product).Handle);
            __args[1] = new JniArgumentValue(p1);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Cart>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Overload resolution by argument type separates this index form, which returns a Java
        /// boolean, from the Product forms, which return a Cart.
        /// </summary>
        [Register("remove", "(I)Z", "")]
        public unsafe bool Remove(int index)
        {
            const string __id = "remove.(I)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(index);
            // A primitive result needs no reference management and is returned directly.
            var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// The call is made against the Java class, not an instance, so no Cart has to exist first.
        /// </summary>
        [Register("setMaximumProductCount", "(I)V", "")]
        public static unsafe void SetMaximumProductCount(int count)
        {
            const string __id = "setMaximumProductCount.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(count);
            // Static calls go through StaticMethods; the argument array still has to match the
            // (I)V signature.
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
        }

        internal static IntPtr class_ref
        {
            // Exposes the JNI class reference held by _members for code in this assembly.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // The base Java.Lang.Object uses this member table for calls made on behalf of this
            // peer.
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            // Returns the same class reference as class_ref, so base-class calls resolve against
            // this Java class.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            // Pairs the managed type with ThresholdClass for the base class's dispatch checks.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Shared by every instance and by the static method. The class path must equal the one in
        /// the Register attribute on the class, or JNI lookups target the wrong Java type.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/zalvanor/commerce/Cart", typeof(Cart));
    }
}
