/*
 * Binds two nested Java classes of KotlinModuleMetadata. Companion.Read turns a byte array into a
 * KotlinModuleMetadata, and Writer, a KmModuleVisitor subclass, is built empty and then Write
 * produces a KotlinModuleMetadata from a version array. Both array-taking methods follow the same
 * steps: copy the managed array into a new Java array, call the Java method without virtual
 * dispatch, and wrap the returned reference. Afterwards they copy the Java array back into the
 * caller's array and free the local reference. Each class keeps its own static JniPeerMembers,
 * which every member uses to find the Java class and its methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Moshi.Kotlinx.Metadata.Jvm
{
    public sealed partial class KotlinModuleMetadata
    {
        [Register("com/squareup/moshi/kotlinx/metadata/jvm/KotlinModuleMetadata$Companion", DoNotGenerateAcw = true)]
        public sealed partial class Companion : global::Java.Lang.Object
        {
            internal static new IntPtr class_ref
            {
                get
                {
                    // The class handle comes from the static member table, so all Companion
                    // wrappers share one JNI class reference.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                // ThresholdClass and ThresholdType report the Java class and managed type this
                // binding is tied to, for the Java.Lang.Object base to use.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps a companion object that already exists on the Java side; this class exposes no
            /// public constructor.
            /// </summary>
            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            static readonly JniPeerMembers _members = new XAPeerMembers("com/squareup/moshi/kotlinx/metadata/jvm/KotlinModuleMetadata$Companion", typeof(Companion));

            // Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='KotlinModuleMetadata.Companion']/method[@name='read' and count(parameter)=1 and parameter[1][@type='byte[]']]"
            [Register("read", "([B)Lcom/squareup/moshi/kotlinx/metadata/jvm/KotlinModuleMetadata;", "")]
            public unsafe global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.KotlinModuleMetadata Read(byte[] bytes)
            {
                // The Java method works on this new Java copy of bytes, not on the managed array
                // itself.
                IntPtr native_bytes = global::Android.Runtime.JNIEnv.NewArray(bytes);
                try
                {
                    // A single argument slot on the stack is enough for the one array parameter.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new global::Java.Interop.JniArgumentValue(native_bytes);
                    // Calls read on this companion's Java object without virtual dispatch, finding
                    // the method by its name and JNI signature.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("read.([B)Lcom/squareup/moshi/kotlinx/metadata/jvm/KotlinModuleMetadata;", this, __args);
                    // TransferLocalRef hands the returned local reference to the new wrapper,
                    // which then owns its release.
                    return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.KotlinModuleMetadata>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // When bytes is null, the copy-back and release are skipped. Otherwise any
                    // change the Java side made to its copy is written back into the caller's
                    // array before the local reference is deleted.
                    if (bytes != null)
                    {
                        if (native_bytes != IntPtr.Zero)
                        {
                            global::Android.Runtime.JNIEnv.CopyArray(native_bytes, bytes);
                            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_bytes);
                        }
                    }
                }
            }
        }

        [Register("com/squareup/moshi/kotlinx/metadata/jvm/KotlinModuleMetadata$Writer", DoNotGenerateAcw = true)]
        public sealed partial class Writer : global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.KmModuleVisitor
        {
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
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
            /// Wraps an existing Java Writer; the public no-argument constructor below creates a
            /// new one instead.
            /// </summary>
            internal Writer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// Writer has its own member table, separate from its KmModuleVisitor base, so method
            /// lookups target the Writer Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/squareup/moshi/kotlinx/metadata/jvm/KotlinModuleMetadata$Writer", typeof(Writer));

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='KotlinModuleMetadata.Writer']/constructor[@name='KotlinModuleMetadata.Writer' and count(parameter)=0]"
            [Register(".ctor", "()V", "")]
            public unsafe Writer() : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // The base call passes a zero handle; if a handle is already set here, the Java
                // object exists and no second one is created.
                if (Handle != global::System.IntPtr.Zero)
                    return;
                try
                {
                    // StartCreateInstance allocates the Java object for the runtime type, and
                    // SetHandle binds it to this wrapper. Only then does FinishCreateInstance run
                    // the no-argument Java constructor, so the wrapper is linked before that
                    // constructor runs.
                    var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='KotlinModuleMetadata.Writer']/method[@name='write' and count(parameter)=1 and parameter[1][@type='int[]']]"
            [Register("write", "([I)Lcom/squareup/moshi/kotlinx/metadata/jvm/KotlinModuleMetadata;", "")]
            public unsafe global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.KotlinModuleMetadata Write(int[] metadataVersion)
            {
                // For example, a three-element version array becomes a Java int array of length 3,
                // which is read back into metadataVersion after the call.
                IntPtr native_metadataVersion = global::Android.Runtime.JNIEnv.NewArray(metadataVersion);
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new global::Java.Interop.JniArgumentValue(native_metadataVersion);
                    // Calls write on this Writer without virtual dispatch; the returned reference
                    // becomes a new KotlinModuleMetadata wrapper.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("write.([I)Lcom/squareup/moshi/kotlinx/metadata/jvm/KotlinModuleMetadata;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.KotlinModuleMetadata>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // A null metadataVersion skips the copy-back and the release.
                    if (metadataVersion != null)
                    {
                        if (native_metadataVersion != IntPtr.Zero)
                        {
                            global::Android.Runtime.JNIEnv.CopyArray(native_metadataVersion, metadataVersion);
                            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_metadataVersion);
                        }
                    }
                }
            }
        }
    }
}
