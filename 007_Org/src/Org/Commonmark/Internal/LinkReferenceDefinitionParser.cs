/*
 * Wraps the Java link-reference-definition parser. The parameterless constructor creates the Java
 * object. After that, Parse passes one source line per call and AddSourceSpan passes one source
 * span per call. Both calls return nothing, so any state they build up is kept inside the Java
 * object, and none of the members here read it back. For each of the two methods, an n_ handler
 * and a cached delegate let Java calls reach the managed virtual member.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Commonmark.Internal {
  [global::Android.Runtime.Register ("org/commonmark/internal/LinkReferenceDefinitionParser", DoNotGenerateAcw=true)]
  public class LinkReferenceDefinitionParser : global::Java.Lang.Object {

    /// <summary>
    /// JNI class handle of the Java class, read from the shared member table.
    /// </summary>
    internal new static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Points inherited Java.Lang.Object calls at this class's member table.
    /// </summary>
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }

    /// <summary>
    /// Identifies this binding's Java class to the base class; ThresholdType gives the matching
    /// managed type.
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
    /// Wraps an existing Java parser, with transfer deciding whether this wrapper owns the
    /// reference.
    /// </summary>
    protected LinkReferenceDefinitionParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    // Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.internal']/class[@name='LinkReferenceDefinitionParser']/constructor[@name='LinkReferenceDefinitionParser' and count(parameter)=0]"
    [Register (".ctor", "()V", "")]
    public unsafe LinkReferenceDefinitionParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // An attached handle means a Java peer already exists, so creation is skipped.
      if (Handle != IntPtr.Zero)
        return;

      try {
        // The constructor takes no arguments, so null is passed as the argument array to both
        // creation steps.
        var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
      } finally {
      }
    }

    /// <summary>
    /// Cached delegate for the addSourceSpan callback, created on first request.
    /// </summary>
    static Delegate cb_addSourceSpan_Lorg_commonmark_node_SourceSpan_;

    static Delegate GetAddSourceSpan_Lorg_commonmark_node_SourceSpan_Handler ()
    {
      if (cb_addSourceSpan_Lorg_commonmark_node_SourceSpan_ == null)
        cb_addSourceSpan_Lorg_commonmark_node_SourceSpan_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddSourceSpan_Lorg_commonmark_node_SourceSpan_));
      return cb_addSourceSpan_Lorg_commonmark_node_SourceSpan_;
    }

    /// <summary>
    /// Runs when Java calls addSourceSpan; it wraps the span without taking ownership and forwards
    /// it to the virtual managed method.
    /// </summary>
    static void n_AddSourceSpan_Lorg_commonmark_node_SourceSpan_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceSpan)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.LinkReferenceDefinitionParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var __sourceSpan = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.SourceSpan> (native_sourceSpan, JniHandleOwnership.DoNotTransfer);
      __this.AddSourceSpan (__sourceSpan);
    }

    [global::Android.Runtime.Register ("addSourceSpan", "(Lorg/commonmark/node/SourceSpan;)V", "GetAddSourceSpan_Lorg_commonmark_node_SourceSpan_Handler")]
    public virtual unsafe void AddSourceSpan (global::Org.Commonmark.Node.SourceSpan sourceSpan)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // A null span becomes a zero handle, which Java receives as null.
        __args [0] = new JniArgumentValue (sourceSpan == null ? IntPtr.Zero : ((global::Java.Lang.Object) sourceSpan).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("addSourceSpan.(Lorg/commonmark/node/SourceSpan;)V", this, __args);
      } finally {
      }
    }

    /// <summary>
    /// Cached delegate for the parse callback, created lazily by its handler getter.
    /// </summary>
    static Delegate cb_parse_Lorg_commonmark_parser_SourceLine_;

    static Delegate GetParse_Lorg_commonmark_parser_SourceLine_Handler ()
    {
      if (cb_parse_Lorg_commonmark_parser_SourceLine_ == null)
        cb_parse_Lorg_commonmark_parser_SourceLine_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Parse_Lorg_commonmark_parser_SourceLine_));
      return cb_parse_Lorg_commonmark_parser_SourceLine_;
    }

    /// <summary>
    /// Java-to-managed entry for parse: it wraps the incoming line without taking ownership and
    /// calls the virtual managed Parse.
    /// </summary>
    static void n_Parse_Lorg_commonmark_parser_SourceLine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_line)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.LinkReferenceDefinitionParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var __line = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.SourceLine> (native_line, JniHandleOwnership.DoNotTransfer);
      __this.Parse (__line);
    }

    [global::Android.Runtime.Register ("parse", "(Lorg/commonmark/parser/SourceLine;)V", "GetParse_Lorg_commonmark_parser_SourceLine_Handler")]
    public virtual unsafe void Parse (global::Org.Commonmark.Parser.SourceLine line)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // A null line is passed to Java as a zero handle, meaning null.
        __args [0] = new JniArgumentValue (line == null ? IntPtr.Zero : ((global::Java.Lang.Object) line).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("parse.(Lorg/commonmark/parser/SourceLine;)V", this, __args);
      } finally {
      }
    }

    /// <summary>
    /// Member table binding the JNI class name to this type, used by the constructor and both
    /// methods.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/internal/LinkReferenceDefinitionParser", typeof (LinkReferenceDefinitionParser));
  }
}
