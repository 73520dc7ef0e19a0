/*
 * Wraps the Java inline parser for managed code. A parser is created from an inline-parser
 * context, and Parse then passes source lines and a block node to the Java implementation, which
 * does the actual work. Scanner returns the Java scanner object as a managed wrapper. Two static
 * helpers call Java static methods directly: one turns a list of delimiter processors into a
 * dictionary keyed by Java Character, and the other combines two character sets into a BitSet. For
 * Parse and Scanner, cached delegates and n_ handler methods let a JNI call from Java reach the
 * managed virtual member. All Java lookups share the static member table declared at the end of
 * the class.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Org.Commonmark.Internal {
  [global::Android.Runtime.Register ("org/commonmark/internal/InlineParserImpl", DoNotGenerateAcw=true)]
  public class InlineParserImpl : global::Java.Lang.Object, global::Org.Commonmark.Internal.Inline.IInlineParserState, global::Org.Commonmark.Parser.IInlineParser {

    /// <summary>
    /// JNI class handle for the bound Java class, taken from the shared member table.
    /// </summary>
    internal new static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Makes inherited Java.Lang.Object calls resolve against this class's member table.
    /// </summary>
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }

    /// <summary>
    /// Reports this binding's Java class to the base class; ThresholdType below reports the
    /// matching managed type.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    protected override global::System.Type ThresholdType {
      get {
        return _members.ManagedPeerType;
      }
    }

    /// <summary>
    /// Used to wrap a Java parser that already exists, taking or sharing ownership of the reference
    /// as transfer says.
    /// </summary>
    protected InlineParserImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    // Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.internal']/class[@name='InlineParserImpl']/constructor[@name='InlineParserImpl' and count(parameter)=1 and parameter[1][@type='org.commonmark.parser.InlineParserContext']]"
    [Register (".ctor", "(Lorg/commonmark/parser/InlineParserContext;)V", "")]
    public unsafe InlineParserImpl (global::Org.Commonmark.Parser.IInlineParserContext inlineParserContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // If a Java peer is already attached, the constructor stops here, so a second Java object is
      // never created.
      if (Handle != IntPtr.Zero)
        return;

      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // A null context is passed as a zero handle, which Java receives as null; a non-null
        // context must be a Java.Lang.Object, otherwise the cast throws InvalidCastException.
        __args [0] = new JniArgumentValue (inlineParserContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) inlineParserContext).Handle);
        // The handle is set between the start and finish steps, so the managed object is bound
        // before creation completes.
        var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/commonmark/parser/InlineParserContext;)V", ((object) this).GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Lorg/commonmark/parser/InlineParserContext;)V", this, __args);
      } finally {
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='InlineParserImpl']/method[@name='calculateDelimiterProcessors' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;org.commonmark.parser.delimiter.DelimiterProcessor&gt;']]"
    [Register ("calculateDelimiterProcessors", "(Ljava/util/List;)Ljava/util/Map;", "")]
    public static unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Character, global::Org.Commonmark.Parser.Delimiter.IDelimiterProcessor> CalculateDelimiterProcessors (global::System.Collections.Generic.IList<global::Org.Commonmark.Parser.Delimiter.IDelimiterProcessor> delimiterProcessors)
    {
      // Copies the managed processors into a Java list local reference, which is deleted in
      // finally even if the call throws.
      IntPtr native_delimiterProcessors = Android.Runtime.JavaList<global::Org.Commonmark.Parser.Delimiter.IDelimiterProcessor>.ToLocalJniHandle (delimiterProcessors);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_delimiterProcessors);
        // Static Java call with no instance; the returned map is wrapped as a managed dictionary
        // that owns the local reference and is keyed by Java Character objects.
        var __rm = _members.StaticMethods.InvokeObjectMethod ("calculateDelimiterProcessors.(Ljava/util/List;)Ljava/util/Map;", __args);
        return global::Android.Runtime.JavaDictionary<global::Java.Lang.Character, global::Org.Commonmark.Parser.Delimiter.IDelimiterProcessor>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        JNIEnv.DeleteLocalRef (native_delimiterProcessors);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='InlineParserImpl']/method[@name='calculateSpecialCharacters' and count(parameter)=2 and parameter[1][@type='java.util.Set&lt;java.lang.Character&gt;'] and parameter[2][@type='java.util.Set&lt;java.lang.Character&gt;']]"
    [Register ("calculateSpecialCharacters", "(Ljava/util/Set;Ljava/util/Set;)Ljava/util/BitSet;", "")]
    public static unsafe global::Java.Util.BitSet CalculateSpecialCharacters (global::System.Collections.Generic.ICollection<global::Java.Lang.Character> delimiterCharacters, global::System.Collections.Generic.ICollection<global::Java.Lang.Character> characters)
    {
      // Both managed collections become Java set local references, and both are released in the
      // finally block whatever the outcome.
      IntPtr native_delimiterCharacters = Android.Runtime.JavaSet<global::Java.Lang.Character>.ToLocalJniHandle (delimiterCharacters);
      IntPtr native_characters = Android.Runtime.JavaSet<global::Java.Lang.Character>.ToLocalJniHandle (characters);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (native_delimiterCharacters);
        __args [1] = new JniArgumentValue (native_characters);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("calculateSpecialCharacters.(Ljava/util/Set;Ljava/util/Set;)Ljava/util/BitSet;", __args);
        // The result is wrapped as a managed BitSet, which takes ownership of the returned local
        // reference.
        return global::Java.Lang.Object.GetObject<global::Java.Util.BitSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        JNIEnv.DeleteLocalRef (native_delimiterCharacters);
        JNIEnv.DeleteLocalRef (native_characters);
      }
    }

    /// <summary>
    /// Cached delegate for the parse callback, created once on first request.
    /// </summary>
    static Delegate cb_parse_Lorg_commonmark_parser_SourceLines_Lorg_commonmark_node_Node_;

    static Delegate GetParse_Lorg_commonmark_parser_SourceLines_Lorg_commonmark_node_Node_Handler ()
    {
      if (cb_parse_Lorg_commonmark_parser_SourceLines_Lorg_commonmark_node_Node_ == null)
        cb_parse_Lorg_commonmark_parser_SourceLines_Lorg_commonmark_node_Node_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Parse_Lorg_commonmark_parser_SourceLines_Lorg_commonmark_node_Node_));
      return cb_parse_Lorg_commonmark_parser_SourceLines_Lorg_commonmark_node_Node_;
    }

    /// <summary>
    /// Runs when Java calls parse on a managed peer; the lines and block wrappers do not take
    /// ownership because Java still holds those arguments, and the work goes to the virtual Parse.
    /// </summary>
    static void n_Parse_Lorg_commonmark_parser_SourceLines_Lorg_commonmark_node_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lines, IntPtr native_block)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.InlineParserImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var __lines = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.SourceLines> (native_lines, JniHandleOwnership.DoNotTransfer);
      var __block = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node> (native_block, JniHandleOwnership.DoNotTransfer);
      __this.Parse (__lines, __block);
    }

    [global::Android.Runtime.Register ("parse", "(Lorg/commonmark/parser/SourceLines;Lorg/commonmark/node/Node;)V", "GetParse_Lorg_commonmark_parser_SourceLines_Lorg_commonmark_node_Node_Handler")]
    public virtual unsafe void Parse (global::Org.Commonmark.Parser.SourceLines lines, global::Org.Commonmark.Node.Node block)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        // Null lines or a null block become zero handles, which Java sees as null.
        __args [0] = new JniArgumentValue (lines == null ? IntPtr.Zero : ((global::Java.Lang.Object) lines).Handle);
        __args [1] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
        // Invokes the Java parse method; it returns nothing, so any result appears as changes made
        // to the Java objects passed in.
        _members.InstanceMethods.InvokeVirtualVoidMethod ("parse.(Lorg/commonmark/parser/SourceLines;Lorg/commonmark/node/Node;)V", this, __args);
      } finally {
      }
    }

    /// <summary>
    /// Cached delegate for the scanner callback, created lazily by GetScannerHandler.
    /// </summary>
    static Delegate cb_scanner;

    static Delegate GetScannerHandler ()
    {
      if (cb_scanner == null)
        cb_scanner = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Scanner));
      return cb_scanner;
    }

    /// <summary>
    /// Java-to-managed entry for scanner(): it calls the managed Scanner and returns the result as
    /// a local reference.
    /// </summary>
    static IntPtr n_Scanner (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.InlineParserImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Scanner ());
    }

    [global::Android.Runtime.Register ("scanner", "()Lorg/commonmark/internal/inline/Scanner;", "GetScannerHandler")]
    public virtual unsafe global::Org.Commonmark.Internal.Inline.Scanner Scanner ()
    {
      try {
        // Calls the Java scanner() method and wraps the returned object, taking ownership of the
        // local reference.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("scanner.()Lorg/commonmark/internal/inline/Scanner;", this, null);
        return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Inline.Scanner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

    /// <summary>
    /// Member table tying the JNI class name to this type; the static helpers and the instance
    /// calls all resolve through it.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/internal/InlineParserImpl", typeof (InlineParserImpl));
  }
}
