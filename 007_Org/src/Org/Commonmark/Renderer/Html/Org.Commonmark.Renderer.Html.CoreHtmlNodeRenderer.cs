/*
 * Wraps a Java CoreHtmlNodeRenderer object so .NET code can create one, read its node types,
 * render a node and get or set its protected context field, each through a JNI call routed by the
 * shared _members table. Calls also run the other way, from Java into managed code. A delegate is
 * created on first request and then cached. It forwards to a static n_ handler, which finds the
 * managed peer for the Java handle and invokes the matching virtual member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Renderer.Html {

	/// <java-name>
	/// org/commonmark/renderer/html/CoreHtmlNodeRenderer
	/// </java-name>
	[global::Android.Runtime.Register ("org/commonmark/renderer/html/CoreHtmlNodeRenderer", DoNotGenerateAcw=true)]
	public class CoreHtmlNodeRenderer : global::Org.Commonmark.Node.AbstractVisitor, global::Org.Commonmark.Renderer.INodeRenderer {
		/// <summary>
		/// Set on the first call to GetGetNodeTypesHandler and reused afterwards, so Java callbacks
		/// for getNodeTypes share one delegate.
		/// </summary>
		static Delegate cb_getNodeTypes;
#pragma warning disable 0169
		static Delegate GetGetNodeTypesHandler ()
		{
			if (cb_getNodeTypes == null)
				cb_getNodeTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNodeTypes);
			return cb_getNodeTypes;
		}

		/// <summary>
		/// Java-to-managed entry for getNodeTypes. The incoming handle is only borrowed
		/// (DoNotTransfer), so looking up the peer does not release it. The managed collection is
		/// then turned into a new local JNI reference, which Java receives as the return value.
		/// </summary>
		static IntPtr n_GetNodeTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Renderer.Html.CoreHtmlNodeRenderer __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.CoreHtmlNodeRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaSet<global::Java.Lang.Class>.ToLocalJniHandle (__this.NodeTypes);
		}
#pragma warning restore 0169

		static Delegate cb_render_Lorg_commonmark_node_Node_;
#pragma warning disable 0169
		static Delegate GetRender_Lorg_commonmark_node_Node_Handler ()
		{
			if (cb_render_Lorg_commonmark_node_Node_ == null)
				cb_render_Lorg_commonmark_node_Node_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Render_Lorg_commonmark_node_Node_);
			return cb_render_Lorg_commonmark_node_Node_;
		}

		static void n_Render_Lorg_commonmark_node_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_node)
		{
			global::Org.Commonmark.Renderer.Html.CoreHtmlNodeRenderer __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.CoreHtmlNodeRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero node handle yields a null Node, which is passed on to Render as it is.
			global::Org.Commonmark.Node.Node p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node> (native_node, JniHandleOwnership.DoNotTransfer);
			__this.Render (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='org.commonmark.renderer.html']/class[@name='CoreHtmlNodeRenderer']/field[@name='context']"
		[Register ("context")]
		protected global::Org.Commonmark.Renderer.Html.IHtmlNodeRendererContext Context {
			// Each read fetches the field from Java again and takes ownership of the returned
			// local reference, so no managed copy of the context is kept between reads.
			get {
				const string __id = "context.Lorg/commonmark/renderer/html/HtmlNodeRendererContext;";
				JniObjectReference __v = _members.InstanceFields.GetObjectValue (__id, this);
				return GetObject<global::Org.Commonmark.Renderer.Html.IHtmlNodeRendererContext> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "context.Lorg/commonmark/renderer/html/HtmlNodeRendererContext;";
				// The value becomes a temporary local reference that the finally block deletes
				// once the field has been written, even if SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.renderer.html']/class[@name='CoreHtmlNodeRenderer']/constructor[@name='CoreHtmlNodeRenderer' and count(parameter)=1 and parameter[1][@type='org.commonmark.renderer.html.HtmlNodeRendererContext']]"
		[Register (".ctor", "(Lorg/commonmark/renderer/html/HtmlNodeRendererContext;)V", "")]
		unsafe public CoreHtmlNodeRenderer (global::Org.Commonmark.Renderer.Html.IHtmlNodeRendererContext context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this peer is already bound to a Java object, so the
			// constructor returns instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference (IntPtr.Zero) rather than
				// being rejected here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Lorg/commonmark/renderer/html/HtmlNodeRendererContext;)V", ((object) this).GetType (), __args);
				// The new Java reference is attached to this peer between the start and finish
				// calls, so the managed and Java objects are tied together before construction
				// completes.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/commonmark/renderer/html/HtmlNodeRendererContext;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.renderer.html']/class[@name='CoreHtmlNodeRenderer']/method[@name='getNodeTypes' and count(parameter)=0]"
		unsafe public virtual global::System.Collections.Generic.ICollection<global::Java.Lang.Class> NodeTypes {
			[Register ("getNodeTypes", "()Ljava/util/Set;", "GetGetNodeTypesHandler")]
			get {
				try {
					// Invoked as a virtual Java method, so a Java subclass's getNodeTypes is the
					// one that runs.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNodeTypes.()Ljava/util/Set;", this, null);
					// Ownership of the returned Set's local reference passes to the wrapper
					// collection.
					return global::Android.Runtime.JavaSet<global::Java.Lang.Class>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.renderer.html']/class[@name='CoreHtmlNodeRenderer']/method[@name='render' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.Node']]"
		[Register ("render", "(Lorg/commonmark/node/Node;)V", "GetRender_Lorg_commonmark_node_Node_Handler")]
		unsafe public virtual void Render (global::Org.Commonmark.Node.Node node)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null node is sent as a zero handle, and the Java render method receives null.
				__args [0] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("render.(Lorg/commonmark/node/Node;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Binds this type to its JNI class name. Every field, constructor and method lookup in the
		/// class resolves through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/renderer/html/CoreHtmlNodeRenderer", typeof (CoreHtmlNodeRenderer));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's own Java class and managed type
		/// to the base object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether the new peer takes over the given
		/// reference.
		/// </summary>
		protected CoreHtmlNodeRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
