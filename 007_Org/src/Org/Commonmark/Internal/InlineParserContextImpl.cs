/*
 * Wraps a Java inline-parser context object so managed code can use it through JNI. Each managed
 * instance holds a handle to a Java peer of the registered Java class and forwards its members to
 * that peer. Construction copies the managed list and dictionary into temporary Java collections,
 * creates the Java object, and then releases those temporary references. Reading the delimiter
 * processors and looking up a link reference definition both call the Java virtual methods. Static
 * handler methods take a JNI call from Java and turn it back into a call on the managed property
 * or method. Every member resolves its Java method through the shared static member table declared
 * at the end of the class.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Org.Commonmark.Internal {
  [global::Android.Runtime.Register ("org/commonmark/internal/InlineParserContextImpl", DoNotGenerateAcw=true)]
  public class InlineParserContextImpl : global::Java.Lang.Object, global::Org.Commonmark.Parser.IInlineParserContext {

    /// <summary>
    /// JNI class handle of the bound Java class, read from the shared member table.
    /// </summary>
    internal new static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Gives the base Java.Lang.Object this class's member table, so inherited calls resolve
    /// against the correct Java class.
    /// </summary>
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }

    /// <summary>
    /// Together with ThresholdType, this reports this binding's own Java class and managed type to
    /// the base class.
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
    /// Wraps a Java object that already exists; transfer says whether this wrapper takes ownership
    /// of the given reference or leaves it with the caller.
    /// </summary>
    protected InlineParserContextImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    // Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.internal']/class[@name='InlineParserContextImpl']/constructor[@name='InlineParserContextImpl' and count(parameter)=2 and parameter[1][@type='java.util.List<org.commonmark.parser.delimiter.DelimiterProcessor>'] and parameter[2][@type='java.util.Map<java.lang.String, org.commonmark.node.LinkReferenceDefinition>']]"
    [Register (".ctor", "(Ljava/util/List;Ljava/util/Map;)V", "")]
    public unsafe InlineParserContextImpl (global::System.Collections.Generic.IList<global::Org.Commonmark.Parser.Delimiter.IDelimiterProcessor> delimiterProcessors, global::System.Collections.Generic.IDictionary<string, global::Org.Commonmark.Node.LinkReferenceDefinition> linkReferenceDefinitions) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A non-zero handle means a Java peer is already attached, for example when the runtime
      // builds a managed peer for a Java-created object, so no second Java object is made.
      if (Handle != IntPtr.Zero)
        return;

      // Each conversion yields a JNI local reference to a Java collection holding the managed
      // items; both are deleted in the finally block.
      IntPtr native_delimiterProcessors = Android.Runtime.JavaList<global::Org.Commonmark.Parser.Delimiter.IDelimiterProcessor>.ToLocalJniHandle (delimiterProcessors);
      IntPtr native_linkReferenceDefinitions = Android.Runtime.JavaDictionary<string, global::Org.Commonmark.Node.LinkReferenceDefinition>.ToLocalJniHandle (linkReferenceDefinitions);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (native_delimiterProcessors);
        __args [1] = new JniArgumentValue (native_linkReferenceDefinitions);
        // Creation happens in two steps around SetHandle, so the managed object is already bound
        // to its new Java peer when FinishCreateInstance runs with the same signature and
        // arguments.
        var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/util/Map;)V", ((object) this).GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/util/Map;)V", this, __args);
      } finally {
        // Only this method's local references are released, and this happens even if creation
        // throws; the Java object keeps any references it stored itself.
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_delimiterProcessors);
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_linkReferenceDefinitions);
      }
    }

    /// <summary>
    /// Cached marshalling delegate, built the first time the handler getter is called and reused
    /// after that.
    /// </summary>
    static Delegate cb_getCustomDelimiterProcessors;

    /// <summary>
    /// Named in the Register attribute on CustomDelimiterProcessors; it hands the runtime the
    /// delegate that routes Java calls into n_GetCustomDelimiterProcessors.
    /// </summary>
    static Delegate GetGetCustomDelimiterProcessorsHandler ()
    {
      if (cb_getCustomDelimiterProcessors == null)
        cb_getCustomDelimiterProcessors = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCustomDelimiterProcessors));
      return cb_getCustomDelimiterProcessors;
    }

    /// <summary>
    /// Runs when Java calls getCustomDelimiterProcessors; it finds the managed peer without taking
    /// ownership of the handle and returns the property's list to Java as a new local reference.
    /// </summary>
    static IntPtr n_GetCustomDelimiterProcessors (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.InlineParserContextImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return global::Android.Runtime.JavaList<global::Org.Commonmark.Parser.Delimiter.IDelimiterProcessor>.ToLocalJniHandle (__this.CustomDelimiterProcessors);
    }

    public virtual unsafe global::System.Collections.Generic.IList<global::Org.Commonmark.Parser.Delimiter.IDelimiterProcessor> CustomDelimiterProcessors {
      // Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal']/class[@name='InlineParserContextImpl']/method[@name='getCustomDelimiterProcessors' and count(parameter)=0]"
      [Register ("getCustomDelimiterProcessors", "()Ljava/util/List;", "GetGetCustomDelimiterProcessorsHandler")]
      get {
        try {
          // Calls the Java getter; JavaList.FromJniHandle takes over the returned local reference,
          // so the caller gets a managed list backed by the Java one.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCustomDelimiterProcessors.()Ljava/util/List;", this, null);
          return global::Android.Runtime.JavaList<global::Org.Commonmark.Parser.Delimiter.IDelimiterProcessor>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }

    /// <summary>
    /// Cached delegate for the link-definition callback, filled in on first request.
    /// </summary>
    static Delegate cb_getLinkReferenceDefinition_Ljava_lang_String_;

    static Delegate GetGetLinkReferenceDefinition_Ljava_lang_String_Handler ()
    {
      if (cb_getLinkReferenceDefinition_Ljava_lang_String_ == null)
        cb_getLinkReferenceDefinition_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetLinkReferenceDefinition_Ljava_lang_String_));
      return cb_getLinkReferenceDefinition_Ljava_lang_String_;
    }

    /// <summary>
    /// Java-to-managed entry for getLinkReferenceDefinition: it converts the Java label to a
    /// managed string, calls the virtual managed method and returns the result as a local
    /// reference.
    /// </summary>
    static IntPtr n_GetLinkReferenceDefinition_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_label)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.InlineParserContextImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string __label = Android.Runtime.JNIEnv.GetString (native_label, Android.Runtime.JniHandleOwnership.DoNotTransfer);
      IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetLinkReferenceDefinition (__label));
      return __ret;
    }

    [global::Android.Runtime.Register ("getLinkReferenceDefinition", "(Ljava/lang/String;)Lorg/commonmark/node/LinkReferenceDefinition;", "GetGetLinkReferenceDefinition_Ljava_lang_String_Handler")]
    public virtual unsafe global::Org.Commonmark.Node.LinkReferenceDefinition GetLinkReferenceDefinition (string label)
    {
      // The label becomes a new Java string local reference, which the finally block deletes after
      // the call whether it succeeds or throws.
      IntPtr native_label = JNIEnv.NewString (label);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_label);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLinkReferenceDefinition.(Ljava/lang/String;)Lorg/commonmark/node/LinkReferenceDefinition;", this, __args);
        // Wraps the returned definition and takes ownership of the local reference that Java
        // handed back.
        return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.LinkReferenceDefinition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        JNIEnv.DeleteLocalRef (native_label);
      }
    }

    /// <summary>
    /// Member table that links the JNI class name to this managed type; every constructor, property
    /// and method above looks up its Java method through it.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/internal/InlineParserContextImpl", typeof (InlineParserContextImpl));
  }
}
