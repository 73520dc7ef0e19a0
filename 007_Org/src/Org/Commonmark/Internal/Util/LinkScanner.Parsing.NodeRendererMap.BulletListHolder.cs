/*
 * Exposes four Java classes to .NET through JNI: LinkScanner, Parsing, NodeRendererMap and
 * BulletListHolder. Each class keeps one static peer-members object keyed on its Java class name,
 * and every call runs through it. A call fills a stack array with arguments in the order of the
 * JNI signature, turning managed objects into handles and null into a zero handle. It then invokes
 * the Java member by its "name.signature" key and returns the primitive or a wrapped object. The
 * string overloads wrap the text in a temporary Java string and dispose it after the call. The
 * virtual members of NodeRendererMap and BulletListHolder also get cached static callback
 * delegates, so that calls coming from Java reach managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Internal.Util
{
    /// <summary>
    /// DoNotGenerateAcw tells the Android build to make no Java wrapper class for this type, so it
    /// binds to the existing Java class named in the attribute.
    /// </summary>
    [Register ("org/commonmark/internal/util/LinkScanner", DoNotGenerateAcw = true)]
    public class LinkScanner : Java.Lang.Object {
        /// <summary>
        /// Shared by all instances and static calls of this class. It looks up the Java class and
        /// caches method and field ids by the "name.signature" strings used below, so each key must
        /// match the Java member exactly or the lookup fails at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/internal/util/LinkScanner", typeof (LinkScanner));

        /// <summary>
        /// Raw JNI handle of the Java class, read through the cached peer type on every access.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The threshold class and type let the peer members tell an instance of exactly this bound
        /// type from a managed subclass. That check decides whether an instance call dispatches
        /// virtually on the Java side.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one; transfer says whether this
        /// wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected LinkScanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe LinkScanner () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A nonzero handle means the Java peer already exists, for example when Java created
            // the object and the runtime is building its managed wrapper, so no second Java object
            // is made.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Creation runs in three steps in this order. Start allocates the Java object for the
            // runtime type of this instance, SetHandle takes ownership of the returned local
            // reference, and Finish runs the Java constructor. The handle must be set before
            // Finish, because Finish works on this instance.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        [Android.Runtime.Register("scanLinkDestination", "(Lorg/commonmark/internal/inline/Scanner;)Z", "")]
        public static unsafe bool ScanLinkDestination (global::Org.Commonmark.Internal.Inline.Scanner scanner)
        {
            const string __id = "scanLinkDestination.(Lorg/commonmark/internal/inline/Scanner;)Z";

            var __args = stackalloc Java.Interop.JniArgumentValue [1];
            // A null scanner goes to Java as a null reference; the managed side does no null
            // check, so what happens then depends on the Java method.
            __args [0] = new Java.Interop.JniArgumentValue (scanner == null ? IntPtr.Zero : scanner.Handle);
            // The boolean result is whatever the static Java method returns; the scanner object is
            // passed by handle, so any change Java makes to it shows through the managed wrapper.
            return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
        }

        [Android.Runtime.Register("scanLinkLabelContent", "(Lorg/commonmark/internal/inline/Scanner;)Z", "")]
        public static unsafe bool ScanLinkLabelContent (global::Org.Commonmark.Internal.Inline.Scanner scanner)
        {
            const string __id = "scanLinkLabelContent.(Lorg/commonmark/internal/inline/Scanner;)Z";

            var __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args [0] = new Java.Interop.JniArgumentValue (scanner == null ? IntPtr.Zero : scanner.Handle);
            return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
        }

        [Android.Runtime.Register("scanLinkTitle", "(Lorg/commonmark/internal/inline/Scanner;)Z", "")]
        public static unsafe bool ScanLinkTitle (global::Org.Commonmark.Internal.Inline.Scanner scanner)
        {
            const string __id = "scanLinkTitle.(Lorg/commonmark/internal/inline/Scanner;)Z";

            var __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args [0] = new Java.Interop.JniArgumentValue (scanner == null ? IntPtr.Zero : scanner.Handle);
            return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
        }

        [Android.Runtime.Register("scanLinkTitleContent", "(Lorg/commonmark/internal/inline/Scanner;C)Z", "")]
        public static unsafe bool ScanLinkTitleContent (global::Org.Commonmark.Internal.Inline.Scanner scanner, char endDelimiter)
        {
            const string __id = "scanLinkTitleContent.(Lorg/commonmark/internal/inline/Scanner;C)Z";

            // Two slots, in the order of the signature: the scanner handle first, then the char.
            var __args = stackalloc Java.Interop.JniArgumentValue [2];
            __args [0] = new Java.Interop.JniArgumentValue (scanner == null ? IntPtr.Zero : scanner.Handle);
            // A C# char is one UTF-16 unit, the same width as a Java char, so it passes with no
            // conversion.
            __args [1] = new Java.Interop.JniArgumentValue (endDelimiter);
            return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
        }
    }

    [Register ("org/commonmark/internal/util/Parsing", DoNotGenerateAcw = true)]
    public class Parsing : Java.Lang.Object {
        /// <summary>
        /// C# constant, so callers compile in the text itself and the Java field is never read. The
        /// pattern matches "&lt;/", a letter, then letters, digits or hyphens, optional whitespace
        /// and "&gt;", so "&lt;/div &gt;" matches and "&lt;/1a&gt;" does not.
        /// </summary>
        [Register ("CLOSETAG")]
        public const string Closetag = "</[A-Za-z][A-Za-z0-9-]*\\s*[>]";

        /// <summary>
        /// Matches "&lt;", a tag name, then zero or more attributes, each made of whitespace, a
        /// name and an optional "=" with an unquoted, single-quoted or double-quoted value, then
        /// optional whitespace, an optional "/" and "&gt;". For example, &lt;a href="x"&gt; and
        /// &lt;br/&gt; both match.
        /// </summary>
        [Register ("OPENTAG")]
        public const string Opentag = "<[A-Za-z][A-Za-z0-9-]*(?:\\s+[a-zA-Z_:][a-zA-Z0-9:._-]*(?:\\s*=\\s*(?:[^\"'=<>`\\x00-\\x20]+|'[^']*'|\"[^\"]*\"))?)*\\s*/?>";

        static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/internal/util/Parsing", typeof (Parsing));

        /// <summary>
        /// Unlike the constants above, this reads and writes the live Java static field on every
        /// access, so nothing is cached on the managed side.
        /// </summary>
        [Register ("CODE_BLOCK_INDENT")]
        public static int CodeBlockIndent {
            get {
                const string __id = "CODE_BLOCK_INDENT.I";

                return _members.StaticFields.GetInt32Value (__id);
            }
            set {
                const string __id = "CODE_BLOCK_INDENT.I";

                // Writing changes the Java static field itself, so every Java and managed reader
                // in the process sees the new value.
                _members.StaticFields.SetValue (__id, value);
            }
        }

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected Parsing (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe Parsing () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Takes and returns a plain int with no object handles, so no references need cleaning up.
        /// </summary>
        [Android.Runtime.Register("columnsToNextTabStop", "(I)I", "")]
        public static unsafe int ColumnsToNextTabStop (int column)
        {
            const string __id = "columnsToNextTabStop.(I)I";

            var __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args [0] = new Java.Interop.JniArgumentValue (column);
            return _members.StaticMethods.InvokeInt32Method (__id, __args);
        }

        [Android.Runtime.Register("find", "(CLjava/lang/CharSequence;I)I", "")]
        public static unsafe int Find (char c, Java.Lang.ICharSequence s, int startIndex)
        {
            const string __id = "find.(CLjava/lang/CharSequence;I)I";
            // Makes a JNI local reference for the sequence, or a zero handle when s is null; it
            // has to be freed by hand because local references are limited per native frame.
            IntPtr native_s = CharSequence.ToLocalJniHandle (s);
            try {
                var __args = stackalloc Java.Interop.JniArgumentValue [3];
                __args [0] = new Java.Interop.JniArgumentValue (c);
                __args [1] = new Java.Interop.JniArgumentValue (native_s);
                __args [2] = new Java.Interop.JniArgumentValue (startIndex);
                return _members.StaticMethods.InvokeInt32Method (__id, __args);
            } finally {
                // Runs even when the Java call throws, so the local reference never outlives this
                // call.
                JNIEnv.DeleteLocalRef (native_s);
            }
        }

        /// <summary>
        /// String form of Find. It copies the .NET text into a Java string, calls the CharSequence
        /// overload, and returns the index that Java computes.
        /// </summary>
        public static int Find (char c, string s, int startIndex)
        {
            // A null string stays null, so Java receives a null reference rather than an empty
            // string.
            Java.Lang.String _args1 = s == null ? null : new Java.Lang.String (s);
            int __result = Find (c, (Java.Lang.ICharSequence) _args1, startIndex);
            // Frees the temporary Java string once the result has been copied into a local.
            _args1?.Dispose ();
            return __result;
        }

        [Android.Runtime.Register("findLineBreak", "(Ljava/lang/CharSequence;I)I", "")]
        public static unsafe int FindLineBreak (Java.Lang.ICharSequence s, int startIndex)
        {
            const string __id = "findLineBreak.(Ljava/lang/CharSequence;I)I";
            IntPtr native_s = CharSequence.ToLocalJniHandle (s);
            try {
                var __args = stackalloc Java.Interop.JniArgumentValue [2];
                __args [0] = new Java.Interop.JniArgumentValue (native_s);
                __args [1] = new Java.Interop.JniArgumentValue (startIndex);
                return _members.StaticMethods.InvokeInt32Method (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_s);
            }
        }

        /// <summary>
        /// Same wrapping pattern as Find: a temporary Java string, a call to the CharSequence
        /// overload, then dispose.
        /// </summary>
        public static int FindLineBreak (string s, int startIndex)
        {
            Java.Lang.String _args0 = s == null ? null : new Java.Lang.String (s);
            int __result = FindLineBreak ((Java.Lang.ICharSequence) _args0, startIndex);
            _args0?.Dispose ();
            return __result;
        }

        [Android.Runtime.Register("hasNonSpace", "(Ljava/lang/CharSequence;)Z", "")]
        public static unsafe bool HasNonSpace (Java.Lang.ICharSequence s)
        {
            const string __id = "hasNonSpace.(Ljava/lang/CharSequence;)Z";
            IntPtr native_s = CharSequence.ToLocalJniHandle (s);
            try {
                var __args = stackalloc Java.Interop.JniArgumentValue [1];
                __args [0] = new Java.Interop.JniArgumentValue (native_s);
                return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_s);
            }
        }

        /// <summary>
        /// A null input passes through as a Java null; any exception or result for that case comes
        /// from the Java method.
        /// </summary>
        public static bool HasNonSpace (string s)
        {
            Java.Lang.String _args0 = s == null ? null : new Java.Lang.String (s);
            bool __result = HasNonSpace ((Java.Lang.ICharSequence) _args0);
            _args0?.Dispose ();
            return __result;
        }

        [Android.Runtime.Register("isBlank", "(Ljava/lang/CharSequence;)Z", "")]
        public static unsafe bool IsBlank (Java.Lang.ICharSequence s)
        {
            const string __id = "isBlank.(Ljava/lang/CharSequence;)Z";
            IntPtr native_s = CharSequence.ToLocalJniHandle (s);
            try {
                var __args = stackalloc Java.Interop.JniArgumentValue [1];
                __args [0] = new Java.Interop.JniArgumentValue (native_s);
                return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_s);
            }
        }

        public static bool IsBlank (string s)
        {
            Java.Lang.String _args0 = s == null ? null : new Java.Lang.String (s);
            bool __result = IsBlank ((Java.Lang.ICharSequence) _args0);
            _args0?.Dispose ();
            return __result;
        }

        /// <summary>
        /// Only a char crosses the boundary here, so no references are created or freed.
        /// </summary>
        [Android.Runtime.Register("isEscapable", "(C)Z", "")]
        public static unsafe bool IsEscapable (char c)
        {
            const string __id = "isEscapable.(C)Z";

            var __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args [0] = new Java.Interop.JniArgumentValue (c);
            return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
        }

        [Android.Runtime.Register("isLetter", "(Ljava/lang/CharSequence;I)Z", "")]
        public static unsafe bool IsLetter (Java.Lang.ICharSequence s, int index)
        {
            const string __id = "isLetter.(Ljava/lang/CharSequence;I)Z";
            IntPtr native_s = CharSequence.ToLocalJniHandle (s);
            try {
                var __args = stackalloc Java.Interop.JniArgumentValue [2];
                __args [0] = new Java.Interop.JniArgumentValue (native_s);
                __args [1] = new Java.Interop.JniArgumentValue (index);
                return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_s);
            }
        }

        /// <summary>
        /// The index is passed unchanged, and the managed side checks no bounds before the call.
        /// </summary>
        public static bool IsLetter (string s, int index)
        {
            Java.Lang.String _args0 = s == null ? null : new Java.Lang.String (s);
            bool __result = IsLetter ((Java.Lang.ICharSequence) _args0, index);
            _args0?.Dispose ();
            return __result;
        }

        [Android.Runtime.Register("isSpaceOrTab", "(Ljava/lang/CharSequence;I)Z", "")]
        public static unsafe bool IsSpaceOrTab (Java.Lang.ICharSequence s, int index)
        {
            const string __id = "isSpaceOrTab.(Ljava/lang/CharSequence;I)Z";
            IntPtr native_s = CharSequence.ToLocalJniHandle (s);
            try {
                var __args = stackalloc Java.Interop.JniArgumentValue [2];
                __args [0] = new Java.Interop.JniArgumentValue (native_s);
                __args [1] = new Java.Interop.JniArgumentValue (index);
                return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_s);
            }
        }

        public static bool IsSpaceOrTab (string s, int index)
        {
            Java.Lang.String _args0 = s == null ? null : new Java.Lang.String (s);
            bool __result = IsSpaceOrTab ((Java.Lang.ICharSequence) _args0, index);
            _args0?.Dispose ();
            return __result;
        }

        /// <summary>
        /// Binds the Java method prepareLine; PrepareLine below is the string form that calls this
        /// one.
        /// </summary>
        [Android.Runtime.Register ("prepareLine", "(Ljava/lang/CharSequence;)Ljava/lang/CharSequence;", "")]
        public static unsafe Java.Lang.ICharSequence PrepareLineFormatted (Java.Lang.ICharSequence line)
        {
            const string __id = "prepareLine.(Ljava/lang/CharSequence;)Ljava/lang/CharSequence;";
            IntPtr native_line = CharSequence.ToLocalJniHandle (line);
            try {
                var __args = stackalloc Java.Interop.JniArgumentValue [1];
                __args [0] = new Java.Interop.JniArgumentValue (native_line);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // TransferLocalRef makes the returned wrapper own the local reference from the
                // call, and a zero handle from Java gives a null result.
                return global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_line);
            }
        }

        /// <summary>
        /// Converts the returned sequence back into a .NET string. A null input or a null Java
        /// result gives null.
        /// </summary>
        public static string PrepareLine (string line)
        {
            Java.Lang.String _args0 = line == null ? null : new Java.Lang.String (line);
            Java.Lang.ICharSequence __ret;
            __ret = PrepareLineFormatted (_args0);
            // ToString copies the text into a managed string, so the result stays valid after the
            // Java objects are gone.
            var str = __ret != null ? __ret.ToString () : null;
            _args0?.Dispose ();
            return str;
        }

        /// <summary>
        /// The four slots must follow the signature order: char, sequence, start index, end index.
        /// </summary>
        [Android.Runtime.Register("skip", "(CLjava/lang/CharSequence;II)I", "")]
        public static unsafe int Skip (char skip, Java.Lang.ICharSequence s, int startIndex, int endIndex)
        {
            const string __id = "skip.(CLjava/lang/CharSequence;II)I";
            IntPtr native_s = CharSequence.ToLocalJniHandle (s);
            try {
                var __args = stackalloc Java.Interop.JniArgumentValue [4];
                __args [0] = new Java.Interop.JniArgumentValue (skip);
                __args [1] = new Java.Interop.JniArgumentValue (native_s);
                __args [2] = new Java.Interop.JniArgumentValue (startIndex);
                __args [3] = new Java.Interop.JniArgumentValue (endIndex);
                return _members.StaticMethods.InvokeInt32Method (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_s);
            }
        }

        public static int Skip (char skip, string s, int startIndex, int endIndex)
        {
            Java.Lang.String _args1 = s == null ? null : new Java.Lang.String (s);
            int __result = Skip (skip, (Java.Lang.ICharSequence) _args1, startIndex, endIndex);
            _args1?.Dispose ();
            return __result;
        }

        /// <summary>
        /// Same layout as Skip, but the last int is passed as lastIndex; the managed side does not
        /// compare it with startIndex.
        /// </summary>
        [Android.Runtime.Register("skipBackwards", "(CLjava/lang/CharSequence;II)I", "")]
        public static unsafe int SkipBackwards (char skip, Java.Lang.ICharSequence s, int startIndex, int lastIndex)
        {
            const string __id = "skipBackwards.(CLjava/lang/CharSequence;II)I";
            IntPtr native_s = CharSequence.ToLocalJniHandle (s);
            try {
                var __args = stackalloc Java.Interop.JniArgumentValue [4];
                __args [0] = new Java.Interop.JniArgumentValue (skip);
                __args [1] = new Java.Interop.JniArgumentValue (native_s);
                __args [2] = new Java.Interop.JniArgumentValue (startIndex);
                __args [3] = new Java.Interop.JniArgumentValue (lastIndex);
                return _members.StaticMethods.InvokeInt32Method (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_s);
            }
        }

        public static int SkipBackwards (char skip, string s, int startIndex, int lastIndex)
        {
            Java.Lang.String _args1 = s == null ? null : new Java.Lang.String (s);
            int __result = SkipBackwards (skip, (Java.Lang.ICharSequence) _args1, startIndex, lastIndex);
            _args1?.Dispose ();
            return __result;
        }

        /// <summary>
        /// Takes no char argument, so the sequence comes first in the signature and in the argument
        /// array.
        /// </summary>
        [Android.Runtime.Register("skipSpaceTab", "(Ljava/lang/CharSequence;II)I", "")]
        public static unsafe int SkipSpaceTab (Java.Lang.ICharSequence s, int startIndex, int endIndex)
        {
            const string __id = "skipSpaceTab.(Ljava/lang/CharSequence;II)I";
            IntPtr native_s = CharSequence.ToLocalJniHandle (s);
            try {
                var __args = stackalloc Java.Interop.JniArgumentValue [3];
                __args [0] = new Java.Interop.JniArgumentValue (native_s);
                __args [1] = new Java.Interop.JniArgumentValue (startIndex);
                __args [2] = new Java.Interop.JniArgumentValue (endIndex);
                return _members.StaticMethods.InvokeInt32Method (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_s);
            }
        }

        public static int SkipSpaceTab (string s, int startIndex, int endIndex)
        {
            Java.Lang.String _args0 = s == null ? null : new Java.Lang.String (s);
            int __result = SkipSpaceTab ((Java.Lang.ICharSequence) _args0, startIndex, endIndex);
            _args0?.Dispose ();
            return __result;
        }

        /// <summary>
        /// Mirrors SkipSpaceTab, with the same three slots in the same order.
        /// </summary>
        [Android.Runtime.Register("skipSpaceTabBackwards", "(Ljava/lang/CharSequence;II)I", "")]
        public static unsafe int SkipSpaceTabBackwards (Java.Lang.ICharSequence s, int startIndex, int lastIndex)
        {
            const string __id = "skipSpaceTabBackwards.(Ljava/lang/CharSequence;II)I";
            IntPtr native_s = CharSequence.ToLocalJniHandle (s);
            try {
                var __args = stackalloc Java.Interop.JniArgumentValue [3];
                __args [0] = new Java.Interop.JniArgumentValue (native_s);
                __args [1] = new Java.Interop.JniArgumentValue (startIndex);
                __args [2] = new Java.Interop.JniArgumentValue (lastIndex);
                return _members.StaticMethods.InvokeInt32Method (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_s);
            }
        }

        public static int SkipSpaceTabBackwards (string s, int startIndex, int lastIndex)
        {
            Java.Lang.String _args0 = s == null ? null : new Java.Lang.String (s);
            int __result = SkipSpaceTabBackwards ((Java.Lang.ICharSequence) _args0, startIndex, lastIndex);
            _args0?.Dispose ();
            return __result;
        }
    }
}

namespace Org.Commonmark.Internal.Renderer
{
    /// <summary>
    /// Instance-based binding: Add and Render are virtual, and the callback handlers below route
    /// Java calls into managed overrides.
    /// </summary>
    [Register ("org/commonmark/internal/renderer/NodeRendererMap", DoNotGenerateAcw = true)]
    public class NodeRendererMap : Java.Lang.Object {
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/internal/renderer/NodeRendererMap", typeof (NodeRendererMap));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected NodeRendererMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe NodeRendererMap () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// The third Register argument names the handler method below, which the runtime uses to
        /// link Java calls of add to a managed override.
        /// </summary>
        [Android.Runtime.Register("add", "(Lorg/commonmark/renderer/NodeRenderer;)V", "GetAdd_Lorg_commonmark_renderer_NodeRenderer_Handler")]
        public virtual unsafe void Add (global::Org.Commonmark.Renderer.INodeRenderer nodeRenderer)
        {
            const string __id = "add.(Lorg/commonmark/renderer/NodeRenderer;)V";

            var __args = stackalloc Java.Interop.JniArgumentValue [1];
            // The renderer is cast to Java.Lang.Object to get its handle, so an implementation
            // that does not derive from Java.Lang.Object makes this throw InvalidCastException
            // before any Java call.
            __args [0] = new Java.Interop.JniArgumentValue ((nodeRenderer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nodeRenderer).Handle);
            // Invokes the Java add method on this object, choosing virtual or non-virtual dispatch
            // by the threshold type above.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        [Android.Runtime.Register("render", "(Lorg/commonmark/node/Node;)V", "GetRender_Lorg_commonmark_node_Node_Handler")]
        public virtual unsafe void Render (global::Org.Commonmark.Node.Node node)
        {
            const string __id = "render.(Lorg/commonmark/node/Node;)V";

            var __args = stackalloc Java.Interop.JniArgumentValue [1];
            // A null node goes to Java as a null reference.
            __args [0] = new Java.Interop.JniArgumentValue (node == null ? IntPtr.Zero : node.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Holds the delegate once it is created, so every later lookup returns the same instance.
        /// </summary>
        static Delegate cb_add_Lorg_commonmark_renderer_NodeRenderer_;
#pragma warning disable 0169
        /// <summary>
        /// Reached by name through the Register connector string, which is why the unused-member
        /// warning is switched off around these members. The delegate is made on first request
        /// only.
        /// </summary>
        static Delegate GetAdd_Lorg_commonmark_renderer_NodeRenderer_Handler ()
        {
            if (cb_add_Lorg_commonmark_renderer_NodeRenderer_ == null)
                cb_add_Lorg_commonmark_renderer_NodeRenderer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Add_Lorg_commonmark_renderer_NodeRenderer_);
            return cb_add_Lorg_commonmark_renderer_NodeRenderer_;
        }

        /// <summary>
        /// Entry point for Java calls. It finds the managed wrapper for the Java object and calls
        /// the virtual Add, so a managed override runs.
        /// </summary>
        static void n_Add_Lorg_commonmark_renderer_NodeRenderer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nodeRenderer)
        {
            global::Org.Commonmark.Internal.Renderer.NodeRendererMap __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Renderer.NodeRendererMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer leaves the incoming references owned by the Java caller, so the
            // wrappers must not free them.
            global::Org.Commonmark.Renderer.INodeRenderer nodeRenderer = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.INodeRenderer> (native_nodeRenderer, JniHandleOwnership.DoNotTransfer);
            __this.Add (nodeRenderer);
        }

        static Delegate cb_render_Lorg_commonmark_node_Node_;
        /// <summary>
        /// Built lazily and cached, the same way as the add handler.
        /// </summary>
        static Delegate GetRender_Lorg_commonmark_node_Node_Handler ()
        {
            if (cb_render_Lorg_commonmark_node_Node_ == null)
                cb_render_Lorg_commonmark_node_Node_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Render_Lorg_commonmark_node_Node_);
            return cb_render_Lorg_commonmark_node_Node_;
        }

        /// <summary>
        /// Resolves both handles to managed wrappers and calls the virtual Render.
        /// </summary>
        static void n_Render_Lorg_commonmark_node_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_node)
        {
            global::Org.Commonmark.Internal.Renderer.NodeRendererMap __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Renderer.NodeRendererMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Commonmark.Node.Node node = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node> (native_node, JniHandleOwnership.DoNotTransfer);
            __this.Render (node);
        }
#pragma warning restore 0169
    }
}

namespace Org.Commonmark.Internal.Renderer.Text
{
    /// <summary>
    /// Derives from the bound ListHolder, so the base handles come from that class while this one
    /// has its own peer members.
    /// </summary>
    [Register ("org/commonmark/internal/renderer/text/BulletListHolder", DoNotGenerateAcw = true)]
    public class BulletListHolder : global::Org.Commonmark.Internal.Renderer.Text.ListHolder {
        /// <summary>
        /// Separate from the base class members, keyed on the BulletListHolder Java class, so that
        /// getMarker and the constructor resolve against this class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/internal/renderer/text/BulletListHolder", typeof (BulletListHolder));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected BulletListHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "(Lorg/commonmark/internal/renderer/text/ListHolder;Lorg/commonmark/node/BulletList;)V", "")]
        public unsafe BulletListHolder (global::Org.Commonmark.Internal.Renderer.Text.ListHolder parent, global::Org.Commonmark.Node.BulletList list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The signature key has to list the parent holder and then the list, the same order as
            // the argument slots below.
            const string __id = "(Lorg/commonmark/internal/renderer/text/ListHolder;Lorg/commonmark/node/BulletList;)V";

            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            var __args = stackalloc Java.Interop.JniArgumentValue [2];
            // Either argument may be null and is then sent as a Java null; the managed side checks
            // neither.
            __args [0] = new Java.Interop.JniArgumentValue (parent == null ? IntPtr.Zero : parent.Handle);
            __args [1] = new Java.Interop.JniArgumentValue (list == null ? IntPtr.Zero : list.Handle);
            // The same argument array goes to both Start and Finish, so the Java constructor gets
            // the parent and the list.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }

        /// <summary>
        /// Cached callback for getMarker, created on first request by the handler below.
        /// </summary>
        static Delegate cb_getMarker;
#pragma warning disable 0169
        static Delegate GetGetMarkerHandler ()
        {
            if (cb_getMarker == null)
                cb_getMarker = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_C) n_GetMarker);
            return cb_getMarker;
        }

        /// <summary>
        /// Called from Java with the environment and object handles; it returns Marker from the
        /// managed wrapper, so a managed override supplies the char.
        /// </summary>
        static char n_GetMarker (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Commonmark.Internal.Renderer.Text.BulletListHolder __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Renderer.Text.BulletListHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Marker;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only virtual property bound to the Java getter getMarker; the Register on the
        /// getter names the handler that links Java calls to overrides.
        /// </summary>
        public virtual unsafe char Marker {
            [Android.Runtime.Register("getMarker", "()C", "GetGetMarkerHandler")]
            get {
                const string __id = "getMarker.()C";

                try {
                    // Returns the char from a virtual Java call on this object, with dispatch
                    // chosen by the threshold type.
                    var __rm = _members.InstanceMethods.InvokeVirtualCharMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }
    }
}
