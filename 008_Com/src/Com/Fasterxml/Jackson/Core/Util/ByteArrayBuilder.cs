/*
 * Wraps a Java byte-accumulating output stream so C# code can use it, passing every constructor,
 * property and method across JNI to a Java object of the registered class. Each wrapper holds the
 * handle set in its constructor. Every call looks up its member in the shared static _members
 * table using a name-plus-descriptor string, and that string must match the Java signature
 * exactly. Arguments are packed into stack-allocated JniArgumentValue blocks that last for one
 * call. Array results are turned into managed byte arrays, and the Java local reference is handed
 * over so it can be freed. Because the class is sealed, instance calls use plain Java dispatch and
 * never check for a managed override.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Fasterxml.Jackson.Core.Util
{
    /// <java-name>
    /// com/fasterxml/jackson/core/util/ByteArrayBuilder
    /// </java-name>
    [global::Android.Runtime.Register("com/fasterxml/jackson/core/util/ByteArrayBuilder", DoNotGenerateAcw=true)]
    public sealed class ByteArrayBuilder : global::Java.IO.OutputStream
    {
        /// <summary>
        /// Reads the Java static byte-array field on every access instead of caching it. The
        /// JavaArray&lt;byte&gt; wrapper takes over the local reference and views whatever array
        /// the field holds at that moment, so indexing through it reaches Java storage rather than
        /// a managed copy.
        /// </summary>
        [global::Android.Runtime.Register("NO_BYTES")]
        public unsafe static global::System.Collections.Generic.IList<byte> NoBytes
        {
            get {
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (global::Com.Fasterxml.Jackson.Core.Util.ByteArrayBuilder._members.StaticFields.GetObjectValue ("NO_BYTES.[B").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Shared table of this class's Java constructors, methods and fields. It resolves JNI IDs
        /// from "name.descriptor" keys, so a key that no longer matches a Java member fails only
        /// when that member is first used, not at load time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/core/util/ByteArrayBuilder", typeof (global::Com.Fasterxml.Jackson.Core.Util.ByteArrayBuilder));
        /// <summary>
        /// Hides the inherited class_ref, so code that asks this type for its class gets the Java
        /// class of ByteArrayBuilder rather than the OutputStream base.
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
        /// Together with ThresholdType, tells the base wrapper which Java class and managed type
        /// this binding stands for, so the runtime can compare an instance's actual type against
        /// them.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, and is used when a returned Java reference is
        /// turned into a managed instance. The transfer value decides whether this wrapper takes
        /// ownership of the given reference.
        /// </summary>
        internal ByteArrayBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='ByteArrayBuilder']/constructor[@name='ByteArrayBuilder' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe ByteArrayBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle here means a Java object is already attached to this managed peer,
            // so creating a second Java instance is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Allocation and construction are split into steps. StartCreateInstance allocates
                // the Java object for GetType(), and SetHandle binds the local reference and takes
                // ownership of it. Only then does FinishCreateInstance run the Java constructor,
                // so the peer is already bound if the constructor calls back into managed code.
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='ByteArrayBuilder']/constructor[@name='ByteArrayBuilder' and count(parameter)=1 and parameter[1][@type='com.fasterxml.jackson.core.util.BufferRecycler']]"
        [Register (".ctor", "(Lcom/fasterxml/jackson/core/util/BufferRecycler;)V", "")]
        public unsafe ByteArrayBuilder (global::Com.Fasterxml.Jackson.Core.Util.BufferRecycler br) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The argument block lives on the stack and is valid only during this call. Its
                // length must equal the parameter count in the descriptor string, here one object
                // reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null br becomes IntPtr.Zero, which Java receives as a null reference.
                __args [0] = new JniArgumentValue ((br == null) ? IntPtr.Zero : ((global::Java.Lang.Object) br).Handle);
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/fasterxml/jackson/core/util/BufferRecycler;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/fasterxml/jackson/core/util/BufferRecycler;)V", this, __args);
            } finally {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='ByteArrayBuilder']/constructor[@name='ByteArrayBuilder' and count(parameter)=2 and parameter[1][@type='com.fasterxml.jackson.core.util.BufferRecycler'] and parameter[2][@type='int']]"
        [Register (".ctor", "(Lcom/fasterxml/jackson/core/util/BufferRecycler;I)V", "")]
        public unsafe ByteArrayBuilder (global::Com.Fasterxml.Jackson.Core.Util.BufferRecycler br, int firstBlockSize) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((br == null) ? IntPtr.Zero : ((global::Java.Lang.Object) br).Handle);
                // firstBlockSize crosses unchanged as a Java int; this wrapper makes no range
                // check, so zero or negative values reach the Java constructor as given.
                __args [1] = new JniArgumentValue (firstBlockSize);
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/fasterxml/jackson/core/util/BufferRecycler;I)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/fasterxml/jackson/core/util/BufferRecycler;I)V", this, __args);
            } finally {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='ByteArrayBuilder']/constructor[@name='ByteArrayBuilder' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register (".ctor", "(I)V", "")]
        public unsafe ByteArrayBuilder (int firstBlockSize) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Same two-step creation as the other constructors, with only the int in the
                // argument block.
                __args [0] = new JniArgumentValue (firstBlockSize);
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Maps the Java getCurrentSegmentLength/setCurrentSegmentLength pair onto one C# property.
        /// Each read and each write is its own JNI call, so reading it inside a loop costs one call
        /// per read.
        /// </summary>
        public unsafe int CurrentSegmentLength {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='ByteArrayBuilder']/method[@name='getCurrentSegmentLength' and count(parameter)=0]"
            [Register ("getCurrentSegmentLength", "()I", "")]
            get {
                try {
                    	// InvokeAbstract* calls go through plain Java virtual dispatch with no
                    	// check for a managed override. That fits a sealed wrapper that no managed
                    	// class can extend.
                    	int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getCurrentSegmentLength.()I", this, null);
                    return __rm;
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='ByteArrayBuilder']/method[@name='setCurrentSegmentLength' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setCurrentSegmentLength", "(I)V", "")]
            set {
                try {
                    // The new value is passed as a single Java int; nothing here clamps or checks
                    // it against the segment's size.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod ("setCurrentSegmentLength.(I)V", this, __args);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='ByteArrayBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("append", "(I)V", "")]
        public unsafe void Append (int i)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (i);
                // The int is passed as is; nothing is masked or narrowed on the managed side
                // before the Java append runs.
                _members.InstanceMethods.InvokeAbstractVoidMethod ("append.(I)V", this, __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='ByteArrayBuilder']/method[@name='appendFourBytes' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("appendFourBytes", "(I)V", "")]
        public unsafe void AppendFourBytes (int b32)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (b32);
                // b32 crosses as one Java int with no splitting or byte ordering done here. For
                // example, 0x01020304 reaches Java as that single value.
                _members.InstanceMethods.InvokeAbstractVoidMethod ("appendFourBytes.(I)V", this, __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='ByteArrayBuilder']/method[@name='appendThreeBytes' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("appendThreeBytes", "(I)V", "")]
        public unsafe void AppendThreeBytes (int b24)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (b24);
                // As with AppendFourBytes, b24 is passed whole and any bits above the low 24 are
                // not cleared here.
                _members.InstanceMethods.InvokeAbstractVoidMethod ("appendThreeBytes.(I)V", this, __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='ByteArrayBuilder']/method[@name='appendTwoBytes' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("appendTwoBytes", "(I)V", "")]
        public unsafe void AppendTwoBytes (int b16)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (b16);
                // b16 is passed whole, and bits above the low 16 are not cleared before the call.
                _members.InstanceMethods.InvokeAbstractVoidMethod ("appendTwoBytes.(I)V", this, __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='ByteArrayBuilder']/method[@name='completeAndCoalesce' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("completeAndCoalesce", "(I)[B", "")]
        public unsafe byte[] CompleteAndCoalesce (int lastBlockLength)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (lastBlockLength);
                // The returned Java byte[] is converted by JNIEnv.GetArray into a new managed
                // array holding a copy of its contents. TransferLocalRef lets that conversion
                // delete the local reference, so changes made to the builder afterwards do not
                // show in the returned array.
                JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod ("completeAndCoalesce.(I)[B", this, __args);
                return (byte[]) JNIEnv.GetArray (__r.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='ByteArrayBuilder']/method[@name='finishCurrentSegment' and count(parameter)=0]"
        [Register ("finishCurrentSegment", "()[B", "")]
        public unsafe byte[] FinishCurrentSegment ()
        {
            try {
                // Same conversion as CompleteAndCoalesce: the caller gets a managed copy of the
                // segment, not the Java buffer, so writing into it does not change the builder.
                JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod ("finishCurrentSegment.()[B", this, null);
                return (byte[]) JNIEnv.GetArray (__r.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='ByteArrayBuilder']/method[@name='fromInitial' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
        [Register ("fromInitial", "([BI)Lcom/fasterxml/jackson/core/util/ByteArrayBuilder;", "")]
        public unsafe static global::Com.Fasterxml.Jackson.Core.Util.ByteArrayBuilder FromInitial (byte[] initialBlock, int length)
        {
            // initialBlock is copied into a new Java array before the call, because Java cannot
            // see managed memory. A 4-element array gives a 4-element Java array holding the same
            // bytes.
            IntPtr native_initialBlock = JNIEnv.NewArray (initialBlock);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_initialBlock);
                __args [1] = new JniArgumentValue (length);
                // Static call, so no instance is needed. GetObject wraps the result handle, or
                // finds an existing peer for it, and takes over the local reference.
                JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("fromInitial.([BI)Lcom/fasterxml/jackson/core/util/ByteArrayBuilder;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.ByteArrayBuilder> (__r.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // After the call, the Java array's contents are copied back into initialBlock, so
                // writes Java made during fromInitial become visible to the caller. Writes made
                // later through the returned builder do not, since this copy happens only once.
                // The local reference is then freed, and for a null initialBlock both steps are
                // skipped.
                if (initialBlock != null) {
                    JNIEnv.CopyArray (native_initialBlock, initialBlock);
                    JNIEnv.DeleteLocalRef (native_initialBlock);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='ByteArrayBuilder']/method[@name='getCurrentSegment' and count(parameter)=0]"
        [Register ("getCurrentSegment", "()[B", "")]
        public unsafe byte[] GetCurrentSegment ()
        {
            try {
                // The segment is copied into a new managed array, so changes to it are not seen by
                // the builder and later appends are not seen in it.
                JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCurrentSegment.()[B", this, null);
                return (byte[]) JNIEnv.GetArray (__r.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='ByteArrayBuilder']/method[@name='release' and count(parameter)=0]"
        [Register ("release", "()V", "")]
        public unsafe void Release ()
        {
            try {
                // Takes no arguments and returns nothing; it acts only on the Java object, and
                // this wrapper's handle is neither cleared nor disposed by it.
                _members.InstanceMethods.InvokeAbstractVoidMethod ("release.()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='ByteArrayBuilder']/method[@name='reset' and count(parameter)=0]"
        [Register ("reset", "()V", "")]
        public unsafe void Reset ()
        {
            try {
                // A void call with no arguments that changes only Java-side state; nothing cached
                // on the managed side needs resetting, because this wrapper keeps no state of its
                // own.
                _members.InstanceMethods.InvokeAbstractVoidMethod ("reset.()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='ByteArrayBuilder']/method[@name='resetAndGetFirstSegment' and count(parameter)=0]"
        [Register ("resetAndGetFirstSegment", "()[B", "")]
        public unsafe byte[] ResetAndGetFirstSegment ()
        {
            try {
                // Same copy-out conversion as the other array-returning methods, so the managed
                // result is detached from the Java segment.
                JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod ("resetAndGetFirstSegment.()[B", this, null);
                return (byte[]) JNIEnv.GetArray (__r.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='ByteArrayBuilder']/method[@name='size' and count(parameter)=0]"
        [Register ("size", "()I", "")]
        public unsafe int Size ()
        {
            try {
                	// Each call asks Java for the current count; the value is not cached, so it
                	// reflects appends made since the last call.
                	int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("size.()I", this, null);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='ByteArrayBuilder']/method[@name='toByteArray' and count(parameter)=0]"
        [Register ("toByteArray", "()[B", "")]
        public unsafe byte[] ToByteArray ()
        {
            try {
                // Returns a managed copy of the bytes; a second call makes another JNI round trip
                // and another copy.
                JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod ("toByteArray.()[B", this, null);
                return (byte[]) JNIEnv.GetArray (__r.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='ByteArrayBuilder']/method[@name='write' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("write", "(I)V", "")]
        public override unsafe void Write (int b)
        {
            // Overrides the OutputStream single-byte write, so C# code holding this object as a
            // Java.IO.OutputStream reaches this class's Java write(int).
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (b);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("write.(I)V", this, __args);
            } finally {
            }
        }

    }
}
