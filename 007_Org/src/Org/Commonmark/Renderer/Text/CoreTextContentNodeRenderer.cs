/*
 * Binds the Java class org.commonmark.renderer.text.CoreTextContentNodeRenderer so managed code
 * can create it, call it and subclass it. Creating one builds the Java object from a
 * text-rendering context through StartCreateInstance and FinishCreateInstance. After that,
 * NodeTypes and Render forward to the Java methods by name and signature through the static
 * _members table. The Register attributes name the handler-factory methods, whose static n_
 * callbacks let Java calls reach overrides of the virtual members in managed subclasses. Context
 * reads and writes the Java field directly on every access rather than caching it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Renderer.Text
{

    // Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.renderer.text']/class[@name='CoreTextContentNodeRenderer']"
    [global::Android.Runtime.Register("org/commonmark/renderer/text/CoreTextContentNodeRenderer", DoNotGenerateAcw = true)]
    public class CoreTextContentNodeRenderer : global::Org.Commonmark.Node.AbstractVisitor, global::Org.Commonmark.Renderer.INodeRenderer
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
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Unlike the invoker wrappers, the threshold class comes from the static peer metadata of
        /// this declared type, not from a per-instance class reference.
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
        /// Used when a Java object already exists and only a managed peer is needed; transfer
        /// states who releases the handle.
        /// </summary>
        protected CoreTextContentNodeRenderer(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static Delegate cb_getNodeTypes;
#pragma warning disable 0169
        static Delegate GetGetNodeTypesHandler()
        {
            if (cb_getNodeTypes == null)
                cb_getNodeTypes = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetNodeTypes);
            return cb_getNodeTypes;
        }

        static IntPtr n_GetNodeTypes(IntPtr jnienv, IntPtr native__this)
        {
            CoreTextContentNodeRenderer __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Text.CoreTextContentNodeRenderer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual property, so a managed override supplies the set Java receives as
            // a new local reference.
            return global::Android.Runtime.JavaSet<global::Java.Lang.Class>.ToLocalJniHandle(__this.NodeTypes);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("context")]
        protected global::Org.Commonmark.Renderer.Text.ITextContentNodeRendererContext Context
        {
            get
            {
                // Reads the Java field each time; the field's local reference is handed to
                // GetObject with TransferLocalRef, so the wrapper owns and frees it.
                return GetObject<global::Org.Commonmark.Renderer.Text.ITextContentNodeRendererContext>(_members.InstanceFields.GetObjectValue("context.Lorg/commonmark/renderer/text/TextContentNodeRendererContext;", this).Handle, transfer: JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // A temporary local reference for the value is made for the field write and
                // deleted in finally, so it is released even if SetValue throws.
                var __v = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("context.Lorg/commonmark/renderer/text/TextContentNodeRendererContext;", this, new JniObjectReference(__v));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.renderer.text']/class[@name='CoreTextContentNodeRenderer']/constructor[@name='CoreTextContentNodeRenderer' and count(parameter)=1 and parameter[1][@type='org.commonmark.renderer.text.TextContentNodeRendererContext']]"
        [Register(".ctor", "(Lorg/commonmark/renderer/text/TextContentNodeRendererContext;)V", "")]
        public unsafe CoreTextContentNodeRenderer(global::Org.Commonmark.Renderer.Text.ITextContentNodeRendererContext context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the managed peer is being built for an existing Java
            // object, so no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null context is passed to Java as a null reference.
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                // StartCreateInstance allocates the Java object for this object's runtime type;
                // SetHandle must bind it before FinishCreateInstance runs the Java constructor
                // with the same argument.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lorg/commonmark/renderer/text/TextContentNodeRendererContext;)V", ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/commonmark/renderer/text/TextContentNodeRendererContext;)V", this, __args);
            }
            finally
            {
            }
        }

        static Delegate cb_render_Lorg_commonmark_node_Node_;
#pragma warning disable 0169
        static Delegate GetRender_Lorg_commonmark_node_Node_Handler()
        {
            if (cb_render_Lorg_commonmark_node_Node_ == null)
                cb_render_Lorg_commonmark_node_Node_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Render_Lorg_commonmark_node_Node_);
            return cb_render_Lorg_commonmark_node_Node_;
        }

        static void n_Render_Lorg_commonmark_node_Node_(IntPtr jnienv, IntPtr native__this, IntPtr native_node)
        {
            CoreTextContentNodeRenderer __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Text.CoreTextContentNodeRenderer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Commonmark.Node.Node node = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node>(native_node, JniHandleOwnership.DoNotTransfer);
            // Dispatches through the virtual Render, so a managed override handles calls that
            // start in Java.
            __this.Render(node);
        }
#pragma warning restore 0169

        public virtual unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Class> NodeTypes
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.renderer.text']/class[@name='CoreTextContentNodeRenderer']/method[@name='getNodeTypes' and count(parameter)=0]"
            [Register("getNodeTypes", "()Ljava/util/Set;", "GetGetNodeTypesHandler")]
            get
            {
                const string __id = "getNodeTypes.()Ljava/util/Set;";
                try
                {
                    // Invoked by name and signature through _members; for a managed subclass
                    // calling this base member, the call goes to the Java implementation instead
                    // of back into the override.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Android.Runtime.JavaSet<global::Java.Lang.Class>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.renderer.text']/class[@name='CoreTextContentNodeRenderer']/method[@name='render' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.Node']]"
        [Register("render", "(Lorg/commonmark/node/Node;)V", "GetRender_Lorg_commonmark_node_Node_Handler")]
        public virtual unsafe void Render(global::Org.Commonmark.Node.Node node)
        {
            const string __id = "render.(Lorg/commonmark/node/Node;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Same null handling as the constructor: a null node is sent as a null reference.
                __args[0] = new JniArgumentValue((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object)node).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Static peer metadata keyed by the Java class name; class_ref, ThresholdClass and every
        /// member call go through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/commonmark/renderer/text/CoreTextContentNodeRenderer", typeof(CoreTextContentNodeRenderer));
    }
}
