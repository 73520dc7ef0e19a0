/*
 * Lets C# code call four Java helper classes under com/alsaro/utils: color and bitmap helpers, a
 * build check, shared-preference string access, and size conversion with live access to Java
 * static int fields. Each class owns one static _members table, keyed by JNI name-plus-signature
 * strings. Every public constructor, static method and field property in that class goes through
 * it. A call packs its arguments into a stack-allocated JNI argument array, invokes the Java
 * member, then converts the result back. Managed objects become their Java handles, or IntPtr.Zero
 * for null. Managed strings become temporary Java strings, which are deleted afterwards.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Alsaro.Utils;

namespace Com.Alsaro.Utils
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.alsaro.utils']/class[@name='BitmapUtil']"
    [global::Android.Runtime.Register("com/alsaro/utils/BitmapUtil", DoNotGenerateAcw = true)]
    public class BitmapUtil : global::Java.Lang.Object
    {
        /// <summary>
        /// Binds the existing Java class com/alsaro/utils/BitmapUtil. DoNotGenerateAcw stops the
        /// build from generating a Java wrapper of the same name. The new modifier hides the
        /// class_ref inherited from Java.Lang.Object and returns this class's JNI handle, which
        /// _members holds.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object the same _members table that the static calls below use,
        /// so lookups for this type share one set of cached member IDs.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and the managed type this binding
        /// stands for. Java.Lang.Object compares them with an instance's runtime type to tell this
        /// exact class from a managed subclass of it.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Created once when the type is initialized and shared by every member of BitmapUtil. Each
        /// member is resolved from its key string, such as "getDarker.(II)I", and cached. The name
        /// and JNI signature in every key must match the Java class exactly, or that call fails
        /// when it is first made.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/alsaro/utils/BitmapUtil", typeof(BitmapUtil));

        /// <summary>
        /// Used when the runtime needs a managed wrapper around an existing Java BitmapUtil object.
        /// It wraps javaReference without running the Java constructor, and transfer decides
        /// whether the wrapper takes over that reference or leaves it with the caller.
        /// </summary>
        protected BitmapUtil(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.alsaro.utils']/class[@name='BitmapUtil']/constructor[@name='BitmapUtil' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe BitmapUtil() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor was given IntPtr.Zero, so a non-zero Handle here means this
            // instance is already tied to a Java object. Returning early keeps a second Java
            // object from being created for it.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Allocates the Java object without running its constructor yet. Passing
                // this.GetType() instead of typeof(BitmapUtil) makes the lookup follow the type
                // actually being constructed, so a managed subclass is not treated as plain
                // BitmapUtil.
                var __o = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                // The handle has to be set before FinishCreateInstance, which receives this and
                // needs its handle to run the constructor on it. TransferLocalRef hands the local
                // reference to the wrapper, so no separate delete follows.
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java ()V constructor on the object allocated above. It must use the
                // same signature string as StartCreateInstance, because the two calls form one
                // creation.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.utils']/class[@name='BitmapUtil']/method[@name='getDarker' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("getDarker", "(II)I", "")]
        public unsafe static int GetDarker(int color, int percentage)
        {
            const string __id = "getDarker.(II)I";
            try
            {
                // Arguments go in a stack buffer sized to the Java parameter count, here 2. The
                // slots must follow the Java parameter order, since JNI passes arguments by
                // position with no names.
                var __a = stackalloc JniArgumentValue[2];
                __a[0] = new JniArgumentValue(color);
                __a[1] = new JniArgumentValue(percentage);
                // The Java int result is returned as is with no managed checks, so any rule on
                // color or percentage is enforced only inside the Java getDarker.
                var __rm = _members.StaticMethods.InvokeInt32Method(__id, __a);
                return __rm;
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.utils']/class[@name='BitmapUtil']/method[@name='getRoundedCornerBitmap' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("getRoundedCornerBitmap", "(Landroid/graphics/Bitmap;I)Landroid/graphics/Bitmap;", "")]
        public unsafe static global::Android.Graphics.Bitmap GetRoundedCornerBitmap(global::Android.Graphics.Bitmap bitmap, int pixels)
        {
            const string __id = "getRoundedCornerBitmap.(Landroid/graphics/Bitmap;I)Landroid/graphics/Bitmap;";
            try
            {
                var __a = stackalloc JniArgumentValue[2];
                // A null bitmap is sent as IntPtr.Zero, so the Java method receives null and
                // decides what to do with it. The cast to Java.Lang.Object is there only to reach
                // the wrapper's Handle.
                __a[0] = new JniArgumentValue((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object)bitmap).Handle);
                __a[1] = new JniArgumentValue(pixels);
                // InvokeObjectMethod gives back a JNI local reference to the Java result, and the
                // next line turns that reference into a managed object.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __a);
                // Wraps the returned reference as a managed Bitmap and, through TransferLocalRef,
                // takes ownership of it, so the caller never frees it. A null Java result gives a
                // null Bitmap.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.utils']/class[@name='BitmapUtil']/method[@name='getScaledBitmap' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("getScaledBitmap", "(Landroid/content/Context;Ljava/lang/String;)Landroid/graphics/Bitmap;", "")]
        public unsafe static global::Android.Graphics.Bitmap GetScaledBitmap(global::Android.Content.Context context, string imageUrl)
        {
            const string __id = "getScaledBitmap.(Landroid/content/Context;Ljava/lang/String;)Landroid/graphics/Bitmap;";
            // The URL is copied into a new Java string before the try. The Java call receives this
            // handle, not the managed string, and the finally block deletes it.
            var native_imageUrl = global::Android.Runtime.JNIEnv.NewString(imageUrl);
            try
            {
                var __a = stackalloc JniArgumentValue[2];
                __a[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __a[1] = new JniArgumentValue(native_imageUrl);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __a);
                // As in GetRoundedCornerBitmap, the managed Bitmap takes over the returned
                // reference, and a null Java result comes back as null.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs even when the Java call throws, so the temporary string's local reference
                // is released on every exit. Leaving it would fill the thread's limited
                // local-reference table if this is called in a long loop.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_imageUrl);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.utils']/class[@name='BitmapUtil']/method[@name='stateBackground' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [global::Android.Runtime.Register("stateBackground", "(Landroid/view/View;II)V", "")]
        public unsafe static void StateBackground(global::Android.Views.View v, int normalStateColor, int pressedStateColor)
        {
            // (Landroid/view/View;II)V takes a View and two ints and returns nothing, so the call
            // below is a void invoke with no result to convert.
            const string __id = "stateBackground.(Landroid/view/View;II)V";
            try
            {
                var __a = stackalloc JniArgumentValue[3];
                // A null view is passed on as a Java null. No managed check happens here.
                __a[0] = new JniArgumentValue((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object)v).Handle);
                // The colors go as plain Java ints in the order normal, then pressed. Swapping the
                // arguments would hand each value to the other Java parameter, because JNI matches
                // only by position.
                __a[1] = new JniArgumentValue(normalStateColor);
                __a[2] = new JniArgumentValue(pressedStateColor);
                // A Java exception thrown by stateBackground comes out of this call as a managed
                // exception. There is no return value to check.
                _members.StaticMethods.InvokeVoidMethod(__id, __a);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.utils']/class[@name='BitmapUtil']/method[@name='stateBackgroundDarkerByPercentage' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [global::Android.Runtime.Register("stateBackgroundDarkerByPercentage", "(Landroid/view/View;II)V", "")]
        public unsafe static void StateBackgroundDarkerByPercentage(global::Android.Views.View v, int normalStateColor, int percentage)
        {
            // Shares its JNI signature with stateBackground, so only the method name in the key
            // tells the two calls apart. The third int here is a percentage, not a second color.
            const string __id = "stateBackgroundDarkerByPercentage.(Landroid/view/View;II)V";
            try
            {
                var __a = stackalloc JniArgumentValue[3];
                __a[0] = new JniArgumentValue((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object)v).Handle);
                __a[1] = new JniArgumentValue(normalStateColor);
                __a[2] = new JniArgumentValue(percentage);
                _members.StaticMethods.InvokeVoidMethod(__id, __a);
            }
            finally
            {
            }
        }

    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.alsaro.utils']/class[@name='BuildUtil']"
    [global::Android.Runtime.Register("com/alsaro/utils/BuildUtil", DoNotGenerateAcw = true)]
    public class BuildUtil : global::Java.Lang.Object
    {
        /// <summary>
        /// Binds the existing Java class com/alsaro/utils/BuildUtil. Its member table comes from
        /// _members, like the other bindings in this file.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Own member table for BuildUtil. Members are resolved against com/alsaro/utils/BuildUtil,
        /// so a key copied from another class would fail its lookup here.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/alsaro/utils/BuildUtil", typeof(BuildUtil));

        /// <summary>
        /// Wraps an existing Java BuildUtil reference without calling its constructor, as the
        /// matching BitmapUtil constructor does.
        /// </summary>
        protected BuildUtil(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.alsaro.utils']/class[@name='BuildUtil']/constructor[@name='BuildUtil' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe BuildUtil() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as in BitmapUtil: an instance that already has a handle gets no
            // new Java object.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                var __o = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                // Set before FinishCreateInstance for the same reason as in BitmapUtil: that call
                // works on this object's handle.
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.utils']/class[@name='BuildUtil']/method[@name='isNotificationChannelSupported' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register("isNotificationChannelSupported", "(Landroid/content/Context;)Z", "")]
        public unsafe static bool IsNotificationChannelSupported(global::Android.Content.Context context)
        {
            // Z in the signature is the JNI boolean type, so the result is read with
            // InvokeBooleanMethod and needs no conversion.
            const string __id = "isNotificationChannelSupported.(Landroid/content/Context;)Z";
            try
            {
                var __a = stackalloc JniArgumentValue[1];
                // A null context is sent as a Java null.
                __a[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                // Java's answer is returned directly and nothing is cached, so each call goes back
                // to Java.
                var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, __a);
                return __rm;
            }
            finally
            {
            }
        }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.alsaro.utils']/class[@name='SharedPreferencesUtil']"
    [global::Android.Runtime.Register("com/alsaro/utils/SharedPreferencesUtil", DoNotGenerateAcw = true)]
    public class SharedPreferencesUtil : global::Java.Lang.Object
    {
        /// <summary>
        /// A compile-time copy of the Java field DEFAULT_STRING_VALUE. Callers get this value baked
        /// into their own assembly, so a change on the Java side shows only after this constant is
        /// edited and the callers are rebuilt.
        /// </summary>
        [global::Android.Runtime.Register("DEFAULT_STRING_VALUE")]
        public const string DefaultStringValue = (string)"";

        /// <summary>
        /// Binds com/alsaro/utils/SharedPreferencesUtil. Its static methods take managed strings
        /// and convert them to Java strings for each call.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Resolves members against com/alsaro/utils/SharedPreferencesUtil. The three static
        /// methods below all call through its StaticMethods.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/alsaro/utils/SharedPreferencesUtil", typeof(SharedPreferencesUtil));

        protected SharedPreferencesUtil(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.alsaro.utils']/class[@name='SharedPreferencesUtil']/constructor[@name='SharedPreferencesUtil' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe SharedPreferencesUtil() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as the other constructors: an existing handle means no new Java
            // object.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                var __o = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.utils']/class[@name='SharedPreferencesUtil']/method[@name='commitChanges' and count(parameter)=1 and parameter[1][@type='android.content.SharedPreferences.Editor']]"
        [global::Android.Runtime.Register("commitChanges", "(Landroid/content/SharedPreferences$Editor;)V", "")]
        public unsafe static void CommitChanges(global::Android.Content.ISharedPreferencesEditor editor)
        {
            // SharedPreferences$Editor is the JNI name of the nested Editor interface. The $ form
            // must stay in the key, because a dotted name would not match the Java class.
            const string __id = "commitChanges.(Landroid/content/SharedPreferences$Editor;)V";
            try
            {
                var __a = stackalloc JniArgumentValue[1];
                // The interface value is cast to Java.Lang.Object to reach its Handle, so editor
                // must be a Java-backed object. Any other managed implementation makes the cast
                // throw InvalidCastException, and null is sent as a Java null.
                __a[0] = new JniArgumentValue(((editor == null) ? IntPtr.Zero : ((global::Java.Lang.Object)editor).Handle));
                _members.StaticMethods.InvokeVoidMethod(__id, __a);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.utils']/class[@name='SharedPreferencesUtil']/method[@name='getString' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.Register("getString", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string GetString(global::Android.Content.Context context, string sharedPreferenceName, string key)
        {
            // The signature ends in a Java String, so the result is converted into a managed
            // string rather than wrapped as an object.
            const string __id = "getString.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
            // Both arguments become Java strings before the try block. The finally block deletes
            // both handles once the call ends, whether or not it threw.
            var native_sharedPreferenceName = global::Android.Runtime.JNIEnv.NewString(sharedPreferenceName);
            var native_key = global::Android.Runtime.JNIEnv.NewString(key);
            try
            {
                // The order is context, preference-file name, then key, matching the Java
                // parameter order. JNI cannot catch the two strings being swapped, since both are
                // String.
                var __a = stackalloc JniArgumentValue[3];
                __a[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __a[1] = new JniArgumentValue(native_sharedPreferenceName);
                __a[2] = new JniArgumentValue(native_key);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __a);
                // Builds the managed string from the returned reference and takes it over through
                // TransferLocalRef, so only the two argument strings need deleting below. A null
                // Java result gives a null string.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Each temporary string is deleted exactly once, after the result has already been
                // copied into a managed string.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_sharedPreferenceName);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.utils']/class[@name='SharedPreferencesUtil']/method[@name='setString' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
        [global::Android.Runtime.Register("setString", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe static void SetString(global::Android.Content.Context context, string sharedPreferenceName, string key, string value)
        {
            // Takes four arguments: the context, then name, key and value as Java strings in that
            // order. The Java method returns nothing.
            const string __id = "setString.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
            var native_sharedPreferenceName = global::Android.Runtime.JNIEnv.NewString(sharedPreferenceName);
            var native_key = global::Android.Runtime.JNIEnv.NewString(key);
            // Three local references are created here, and each is matched by one DeleteLocalRef
            // in finally. Adding a string parameter means adding both the NewString call and its
            // delete.
            var native_value = global::Android.Runtime.JNIEnv.NewString(value);
            try
            {
                var __a = stackalloc JniArgumentValue[4];
                __a[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __a[1] = new JniArgumentValue(native_sharedPreferenceName);
                __a[2] = new JniArgumentValue(native_key);
                __a[3] = new JniArgumentValue(native_value);
                // Returns nothing. A Java exception from setString surfaces here as a managed
                // exception, after the finally block has freed the strings.
                _members.StaticMethods.InvokeVoidMethod(__id, __a);
            }
            finally
            {
                // The three handles created above are released here, and only here, on success or
                // failure alike.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_sharedPreferenceName);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
            }
        }

    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.alsaro.utils']/class[@name='SizeUtil']"
    [global::Android.Runtime.Register("com/alsaro/utils/SizeUtil", DoNotGenerateAcw = true)]
    public class SizeUtil : global::Java.Lang.Object
    {
        /// <summary>
        /// The TextSize constants are compile-time copies of the Java fields named in each Register
        /// attribute. The Register name keeps the Java spelling, so textSize0_1 appears in C# as
        /// TextSize01.
        /// </summary>
        [global::Android.Runtime.Register("textSize0")]
        public const int TextSize0 = (int)20;

        [global::Android.Runtime.Register("textSize0_1")]
        public const int TextSize01 = (int)18;

        [global::Android.Runtime.Register("textSize0_2")]
        public const int TextSize02 = (int)16;

        /// <summary>
        /// TextSize1 and TextSize2 follow the same rule. Reading them never touches Java, unlike
        /// the DpN properties below.
        /// </summary>
        [global::Android.Runtime.Register("textSize1")]
        public const int TextSize1 = (int)22;

        [global::Android.Runtime.Register("textSize2")]
        public const int TextSize2 = (int)24;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.utils']/class[@name='SizeUtil']/field[@name='dp10']"
        [global::Android.Runtime.Register("dp10")]
        public static int Dp10
        {
            // Reads the Java field on every access and caches nothing in managed code, so a change
            // made on the Java side shows on the next read.
            get
            {
                // dp10.I names field dp10 with JNI type I, a Java int. The getter and setter must
                // use the same key, or they would address different fields.
                const string __id = "dp10.I";

                try
                {
                    // A static field read through the shared _members table, which returns the
                    // Java int as is.
                    var __v = _members.StaticFields.GetInt32Value(__id);
                    return __v;
                }
                finally
                {
                }
            }

            set
            {
                const string __id = "dp10.I";

                try
                {
                    // Writes straight into the Java static field, so every later reader, managed
                    // or Java, sees the new value.
                    _members.StaticFields.SetValue(__id, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.utils']/class[@name='SizeUtil']/field[@name='dp100']"
        [global::Android.Runtime.Register("dp100")]
        public static int Dp100
        {
            // Same pattern as Dp10 for field dp100. The key dp100.I appears in both accessors, and
            // both must change if the field is renamed.
            get
            {
                const string __id = "dp100.I";

                try
                {
                    var __v = _members.StaticFields.GetInt32Value(__id);
                    return __v;
                }
                finally
                {
                }
            }

            set
            {
                const string __id = "dp100.I";

                try
                {
                    _members.StaticFields.SetValue(__id, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.utils']/class[@name='SizeUtil']/field[@name='dp14']"
        [global::Android.Runtime.Register("dp14")]
        public static int Dp14
        {
            // Like Dp10, but for dp14. The value lives only in Java and is fetched on each get.
            get
            {
                const string __id = "dp14.I";

                try
                {
                    var __v = _members.StaticFields.GetInt32Value(__id);
                    return __v;
                }
                finally
                {
                }
            }

            set
            {
                const string __id = "dp14.I";

                try
                {
                    _members.StaticFields.SetValue(__id, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.utils']/class[@name='SizeUtil']/field[@name='dp16']"
        [global::Android.Runtime.Register("dp16")]
        public static int Dp16
        {
            // Reads dp16 live from Java. A set here replaces the value Java code sees too.
            get
            {
                const string __id = "dp16.I";

                try
                {
                    var __v = _members.StaticFields.GetInt32Value(__id);
                    return __v;
                }
                finally
                {
                }
            }

            set
            {
                const string __id = "dp16.I";

                try
                {
                    _members.StaticFields.SetValue(__id, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.utils']/class[@name='SizeUtil']/field[@name='dp18']"
        [global::Android.Runtime.Register("dp18")]
        public static int Dp18
        {
            // Property for field dp18, keyed dp18.I in both accessors.
            get
            {
                const string __id = "dp18.I";

                try
                {
                    var __v = _members.StaticFields.GetInt32Value(__id);
                    return __v;
                }
                finally
                {
                }
            }

            set
            {
                const string __id = "dp18.I";

                try
                {
                    _members.StaticFields.SetValue(__id, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.utils']/class[@name='SizeUtil']/field[@name='dp2']"
        [global::Android.Runtime.Register("dp2")]
        public static int Dp2
        {
            // Property for field dp2. Its key has to stay dp2.I; a different name would resolve a
            // different field or fail the lookup.
            get
            {
                const string __id = "dp2.I";

                try
                {
                    var __v = _members.StaticFields.GetInt32Value(__id);
                    return __v;
                }
                finally
                {
                }
            }

            set
            {
                const string __id = "dp2.I";

                try
                {
                    _members.StaticFields.SetValue(__id, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.utils']/class[@name='SizeUtil']/field[@name='dp20']"
        [global::Android.Runtime.Register("dp20")]
        public static int Dp20
        {
            // Reads dp20 from Java on every access, with no managed copy.
            get
            {
                const string __id = "dp20.I";

                try
                {
                    var __v = _members.StaticFields.GetInt32Value(__id);
                    return __v;
                }
                finally
                {
                }
            }

            set
            {
                const string __id = "dp20.I";

                try
                {
                    _members.StaticFields.SetValue(__id, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.utils']/class[@name='SizeUtil']/field[@name='dp200']"
        [global::Android.Runtime.Register("dp200")]
        public static int Dp200
        {
            // Property for field dp200, keyed dp200.I in both accessors.
            get
            {
                const string __id = "dp200.I";

                try
                {
                    var __v = _members.StaticFields.GetInt32Value(__id);
                    return __v;
                }
                finally
                {
                }
            }

            set
            {
                const string __id = "dp200.I";

                try
                {
                    _members.StaticFields.SetValue(__id, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.utils']/class[@name='SizeUtil']/field[@name='dp250']"
        [global::Android.Runtime.Register("dp250")]
        public static int Dp250
        {
            // Property for field dp250. The get and set both go through StaticFields on _members.
            get
            {
                const string __id = "dp250.I";

                try
                {
                    var __v = _members.StaticFields.GetInt32Value(__id);
                    return __v;
                }
                finally
                {
                }
            }

            set
            {
                const string __id = "dp250.I";

                try
                {
                    _members.StaticFields.SetValue(__id, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.utils']/class[@name='SizeUtil']/field[@name='dp30']"
        [global::Android.Runtime.Register("dp30")]
        public static int Dp30
        {
            // Property for field dp30. A value stored from C# changes the Java static for all of
            // its users.
            get
            {
                const string __id = "dp30.I";

                try
                {
                    var __v = _members.StaticFields.GetInt32Value(__id);
                    return __v;
                }
                finally
                {
                }
            }

            set
            {
                const string __id = "dp30.I";

                try
                {
                    _members.StaticFields.SetValue(__id, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.utils']/class[@name='SizeUtil']/field[@name='dp5']"
        [global::Android.Runtime.Register("dp5")]
        public static int Dp5
        {
            // Property for field dp5, keyed dp5.I.
            get
            {
                const string __id = "dp5.I";

                try
                {
                    var __v = _members.StaticFields.GetInt32Value(__id);
                    return __v;
                }
                finally
                {
                }
            }

            set
            {
                const string __id = "dp5.I";

                try
                {
                    _members.StaticFields.SetValue(__id, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.utils']/class[@name='SizeUtil']/field[@name='dp50']"
        [global::Android.Runtime.Register("dp50")]
        public static int Dp50
        {
            // Property for field dp50, read and written live in Java.
            get
            {
                const string __id = "dp50.I";

                try
                {
                    var __v = _members.StaticFields.GetInt32Value(__id);
                    return __v;
                }
                finally
                {
                }
            }

            set
            {
                const string __id = "dp50.I";

                try
                {
                    _members.StaticFields.SetValue(__id, value);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.alsaro.utils']/class[@name='SizeUtil']/field[@name='dp7']"
        [global::Android.Runtime.Register("dp7")]
        public static int Dp7
        {
            // Property for field dp7, the last of the DpN properties, following the same get/set
            // pattern as Dp10.
            get
            {
                const string __id = "dp7.I";

                try
                {
                    var __v = _members.StaticFields.GetInt32Value(__id);
                    return __v;
                }
                finally
                {
                }
            }

            set
            {
                const string __id = "dp7.I";

                try
                {
                    _members.StaticFields.SetValue(__id, value);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Binds com/alsaro/utils/SizeUtil. The constants above are compiled in, while the DpN
        /// properties go to the Java static fields on every access.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Shared by the DpN properties through StaticFields and by the methods below through
        /// StaticMethods. Both resolve names against com/alsaro/utils/SizeUtil.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/alsaro/utils/SizeUtil", typeof(SizeUtil));

        protected SizeUtil(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.alsaro.utils']/class[@name='SizeUtil']/constructor[@name='SizeUtil' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe SizeUtil() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as the other constructors: an existing handle means no new Java
            // object.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                var __o = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.utils']/class[@name='SizeUtil']/method[@name='dpToPx' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("dpToPx", "(Landroid/content/Context;I)I", "")]
        public unsafe static int DpToPx(global::Android.Content.Context context, int dp)
        {
            // dpToPx, pxToDp, pxToSp and spToPx share the shape (Context, int) to int and differ
            // only in the method name in the key. A wrong name would call a different conversion
            // with no error.
            const string __id = "dpToPx.(Landroid/content/Context;I)I";
            try
            {
                var __a = stackalloc JniArgumentValue[2];
                __a[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __a[1] = new JniArgumentValue(dp);
                // The converted value is computed in Java from context and dp and returned as an
                // int. Nothing is rounded or checked on the managed side.
                var __rm = _members.StaticMethods.InvokeInt32Method(__id, __a);
                return __rm;
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.utils']/class[@name='SizeUtil']/method[@name='getDisplaySize' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
        [global::Android.Runtime.Register("getDisplaySize", "(Landroid/app/Activity;)Landroid/graphics/Point;", "")]
        public unsafe static global::Android.Graphics.Point GetDisplaySize(global::Android.App.Activity context)
        {
            // The Java signature names android/app/Activity, so this parameter must stay an
            // Activity for the key to match, even though it is called context.
            const string __id = "getDisplaySize.(Landroid/app/Activity;)Landroid/graphics/Point;";
            try
            {
                var __a = stackalloc JniArgumentValue[1];
                __a[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __a);
                // Wraps the returned Java Point as a managed Point that owns the reference. A null
                // result gives null.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.utils']/class[@name='SizeUtil']/method[@name='getStatusBarHeight' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
        [global::Android.Runtime.Register("getStatusBarHeight", "(Landroid/app/Activity;)I", "")]
        public unsafe static int GetStatusBarHeight(global::Android.App.Activity activity)
        {
            // The two GetStatusBarHeight overloads bind two Java overloads that differ only in
            // signature. Because Activity derives from Context, C# picks this overload for an
            // Activity argument, for example GetStatusBarHeight(this) inside an activity.
            const string __id = "getStatusBarHeight.(Landroid/app/Activity;)I";
            try
            {
                var __a = stackalloc JniArgumentValue[1];
                __a[0] = new JniArgumentValue((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object)activity).Handle);
                var __rm = _members.StaticMethods.InvokeInt32Method(__id, __a);
                return __rm;
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.utils']/class[@name='SizeUtil']/method[@name='getStatusBarHeight' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register("getStatusBarHeight", "(Landroid/content/Context;)I", "")]
        public unsafe static int GetStatusBarHeight(global::Android.Content.Context context)
        {
            // Reached for contexts that are not Activities, and for an Activity typed as Context
            // at compile time, since the overload is chosen from the static type.
            const string __id = "getStatusBarHeight.(Landroid/content/Context;)I";
            try
            {
                var __a = stackalloc JniArgumentValue[1];
                __a[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                var __rm = _members.StaticMethods.InvokeInt32Method(__id, __a);
                return __rm;
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.utils']/class[@name='SizeUtil']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register("init", "(Landroid/content/Context;)V", "")]
        public unsafe static void Init(global::Android.Content.Context context)
        {
            // Passes context to the Java init method and returns nothing. Whatever it sets up
            // stays on the Java side.
            const string __id = "init.(Landroid/content/Context;)V";
            try
            {
                var __a = stackalloc JniArgumentValue[1];
                __a[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                // A Java exception thrown during init surfaces here as a managed exception.
                _members.StaticMethods.InvokeVoidMethod(__id, __a);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.utils']/class[@name='SizeUtil']/method[@name='pxToDp' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("pxToDp", "(Landroid/content/Context;I)I", "")]
        public unsafe static int PxToDp(global::Android.Content.Context context, int px)
        {
            // Same call shape as DpToPx with the arguments reversed in meaning: px goes in, and
            // the Java result comes back as an int.
            const string __id = "pxToDp.(Landroid/content/Context;I)I";
            try
            {
                var __a = stackalloc JniArgumentValue[2];
                __a[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __a[1] = new JniArgumentValue(px);
                var __rm = _members.StaticMethods.InvokeInt32Method(__id, __a);
                return __rm;
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.utils']/class[@name='SizeUtil']/method[@name='pxToSp' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("pxToSp", "(Landroid/content/Context;I)I", "")]
        public unsafe static int PxToSp(global::Android.Content.Context context, int px)
        {
            // Differs from PxToDp only in the Java method name in the key.
            const string __id = "pxToSp.(Landroid/content/Context;I)I";
            try
            {
                var __a = stackalloc JniArgumentValue[2];
                __a[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __a[1] = new JniArgumentValue(px);
                var __rm = _members.StaticMethods.InvokeInt32Method(__id, __a);
                return __rm;
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro.utils']/class[@name='SizeUtil']/method[@name='spToPx' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("spToPx", "(Landroid/content/Context;I)I", "")]
        public unsafe static int SpToPx(global::Android.Content.Context context, int sp)
        {
            // The last of the four conversions. It passes sp as a Java int and returns Java's int
            // result unchanged.
            const string __id = "spToPx.(Landroid/content/Context;I)I";
            try
            {
                var __a = stackalloc JniArgumentValue[2];
                __a[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __a[1] = new JniArgumentValue(sp);
                var __rm = _members.StaticMethods.InvokeInt32Method(__id, __a);
                return __rm;
            }
            finally
            {
            }
        }

    }
}
