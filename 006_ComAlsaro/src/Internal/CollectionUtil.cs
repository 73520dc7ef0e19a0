/*
 * Wraps the static helpers of the Java class com/alsaro/internal/CollectionUtil so managed code
 * can pass dictionaries, object arrays and boxed long arrays to them. Each wrapper converts its
 * arguments into JNI references, calls the static Java method by name and signature through the
 * cached peer members, and wraps the returned Java object, list, map or long array for managed
 * use. It then releases its local references in finally. The array-taking helpers also copy the
 * Java array back into the caller's managed array after the call. The public constructor creates a
 * Java instance, which none of the static helpers need.
 */
using System;
using System.Collections.Generic;
using Com.Alsaro;
using Android.Runtime;
using Java.Interop;

namespace Com.Alsaro.Internal
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.alsaro.internal']/class[@name='CollectionUtil']"
    [global::Android.Runtime.Register("com/alsaro/internal/CollectionUtil", DoNotGenerateAcw = true)]
    public class CollectionUtil : global::Java.Lang.Object
    {
        /// <summary>
        /// Caches the class reference and the static method IDs. The name-plus-signature strings
        /// below must match the Java declarations exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/alsaro/internal/CollectionUtil", typeof(CollectionUtil));

        /// <summary>
        /// Raw handle of the Java class, shared by every use of this binding.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference, taking it over or borrowing it depending on transfer.
        /// </summary>
        protected CollectionUtil(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [global::Android.Runtime.Register("getOrDefault", "(Ljava/util/Map;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "")]
        [global::Java.Interop.JavaTypeParameters(new global::System.String[] { "K", "V" })]
        public static unsafe global::Java.Lang.Object GetOrDefault(global::System.Collections.IDictionary map, global::Java.Lang.Object key, global::Java.Lang.Object defaultValue)
        {
            // The map is converted to a Java map handle, and the key and default value to new
            // local references. All three are deleted in finally after the call.
            IntPtr native_map = global::Android.Runtime.JavaDictionary.ToLocalJniHandle(map);
            IntPtr native_key = global::Android.Runtime.JNIEnv.ToLocalJniHandle(key);
            IntPtr native_defaultValue = global::Android.Runtime.JNIEnv.ToLocalJniHandle(defaultValue);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_map);
                __args[1] = new JniArgumentValue(native_key);
                __args[2] = new JniArgumentValue(native_defaultValue);
                // The Java method is generic in K and V, so the key and value travel as plain Java
                // objects and the result comes back as java.lang.Object.
                var __rm = _members.StaticMethods.InvokeObjectMethod("getOrDefault.(Ljava/util/Map;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", __args);
                // GetObject wraps the returned reference, reusing an existing managed peer for the
                // same Java object where one exists, and takes over the local reference.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_map);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_defaultValue);
            }
        }

        [global::Android.Runtime.Register("newArrayList", "([Ljava/lang/Object;)Ljava/util/ArrayList;", "")]
        [global::Java.Interop.JavaTypeParameters(new global::System.String[] { "T" })]
        public static unsafe global::System.Collections.IList NewArrayList(params global::Java.Lang.Object[] items)
        {
            // Because of params, callers can write NewArrayList(a, b), and NewArray turns that
            // into a two-element Java Object[] passed as the single argument.
            IntPtr native_items = global::Android.Runtime.JNIEnv.NewArray(items);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_items);
                var __rm = _members.StaticMethods.InvokeObjectMethod("newArrayList.([Ljava/lang/Object;)Ljava/util/ArrayList;", __args);
                // JavaList.FromJniHandle wraps the returned java.util.ArrayList as an IList backed
                // by the Java list, taking over the local reference.
                return global::Android.Runtime.JavaList.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // A null managed array produces no Java array, so there is nothing to copy back or
                // delete.
                if (items != null)
                {
                    // Copies the Java array's elements back into items, so any slot the Java
                    // method changed is visible to the caller. This must happen before the local
                    // reference is deleted.
                    global::Android.Runtime.JNIEnv.CopyArray(native_items, items);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_items);
                }
            }
        }

        [global::Android.Runtime.Register("newHashMap", "([Ljava/lang/Object;)Ljava/util/HashMap;", "")]
        [global::Java.Interop.JavaTypeParameters(new global::System.String[] { "T", "U" })]
        public static unsafe global::System.Collections.IDictionary NewHashMap(params global::Java.Lang.Object[] items)
        {
            // The items are passed as one flat Object[]. How they become keys and values is
            // decided by the Java method.
            IntPtr native_items = global::Android.Runtime.JNIEnv.NewArray(items);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_items);
                var __rm = _members.StaticMethods.InvokeObjectMethod("newHashMap.([Ljava/lang/Object;)Ljava/util/HashMap;", __args);
                // The returned java.util.HashMap is wrapped as an IDictionary backed by the Java
                // map.
                return global::Android.Runtime.JavaDictionary.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (items != null)
                {
                    // Same copy-back as NewArrayList, done before the array's local reference is
                    // released.
                    global::Android.Runtime.JNIEnv.CopyArray(native_items, items);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_items);
                }
            }
        }

        [global::Android.Runtime.Register("toPrimitive", "([Ljava/lang/Long;)[J", "")]
        public static unsafe long[] ToPrimitive(global::Java.Lang.Long[] array)
        {
            // NewArray builds a Java Long[] from the boxed values; for example, three Long objects
            // become a three-element Java array.
            var native_array = global::Android.Runtime.JNIEnv.NewArray(array);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_array);
                // InvokeObjectMethod is used because a Java long[] is an object reference, even
                // though its elements are primitives.
                var __rm = _members.StaticMethods.InvokeObjectMethod("toPrimitive.([Ljava/lang/Long;)[J", __args);
                // GetArray copies the Java long[] into a new managed long[] and releases the
                // returned reference through TransferLocalRef.
                return (long[])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(long));
            }
            finally
            {
                if (array != null)
                {
                    // Copies the Java Long[] elements back into the caller's array, then deletes
                    // the array's local reference.
                    global::Android.Runtime.JNIEnv.CopyArray(native_array, array);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_array);
                }
            }
        }

        [global::Android.Runtime.Register("uncheckedCast", "(Ljava/lang/Object;)Ljava/lang/Object;", "")]
        [global::Java.Interop.JavaTypeParameters(new global::System.String[] { "T" })]
        public static unsafe global::Java.Lang.Object UncheckedCast(global::Java.Lang.Object obj)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Only obj's existing handle is passed, so no local reference is created here and
                // the finally block has nothing to release.
                __args[0] = new JniArgumentValue(obj == null ? IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("uncheckedCast.(Ljava/lang/Object;)Ljava/lang/Object;", __args);
                // The result is wrapped as a plain Java.Lang.Object. Callers convert it to a more
                // specific managed type themselves.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Java constructor: path="/api/package[@name='com.alsaro.internal']/class[@name='CollectionUtil']/constructor[@name='CollectionUtil' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe CollectionUtil() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means an existing Java object is being wrapped, so no new instance
            // is allocated.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // With no constructor arguments, null is passed as the argument pointer. GetType()
                // lets a subclass allocate its own Java class.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }
    }
}
