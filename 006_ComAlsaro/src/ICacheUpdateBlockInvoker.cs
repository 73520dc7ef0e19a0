/*
 * Lets C# code call a Java object that implements com/alsaro/CacheUpdateBlock, and routes Java
 * calls into a managed implementation. The constructor checks the handle's type and keeps a global
 * reference to the object's runtime class. UpdateCache looks up the Java method ID on that class
 * once and then calls it. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alsaro
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.alsaro']/interface[@name='CacheUpdateBlock']"
    [Register("com/alsaro/CacheUpdateBlock", DoNotGenerateAcw = true)]
    internal class ICacheUpdateBlockInvoker : global::Java.Lang.Object, global::Com.Alsaro.ICacheUpdateBlock
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/alsaro/CacheUpdateBlock", typeof(ICacheUpdateBlockInvoker));

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        IntPtr class_ref;

        public static global::Com.Alsaro.ICacheUpdateBlock GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Alsaro.ICacheUpdateBlock>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            // Throws InvalidCastException before the base constructor runs if the object does not
            // implement the interface.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                    JNIEnv.GetClassNameFromInstance(handle), "com.alsaro.CacheUpdateBlock"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// The class reference is made global so it stays valid after this native frame returns;
        /// Dispose deletes it.
        /// </summary>
        public ICacheUpdateBlockInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate cb_updateCache;
        static Delegate GetUpdateCacheHandler()
        {
            if (cb_updateCache == null)
                cb_updateCache = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_UpdateCache));
            return cb_updateCache;
        }

        /// <summary>
        /// Java-to-managed path: finds the managed peer and calls its UpdateCache.
        /// </summary>
        static void n_UpdateCache(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Alsaro.ICacheUpdateBlock>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UpdateCache();
        }

        IntPtr id_updateCache;
        public void UpdateCache()
        {
            // Looked up once on the runtime class; a zero value means it has not been fetched yet.
            if (id_updateCache == IntPtr.Zero)
                id_updateCache = JNIEnv.GetMethodID(class_ref, "updateCache", "()V");
            JNIEnv.CallVoidMethod(Handle, id_updateCache);
        }
    }
}
