/*
 * Wraps a Java org.commonmark.renderer.text.TextContentNodeRendererContext as a managed
 * ITextContentNodeRendererContext, which exposes a TextContentWriter, a StripNewlines query and a
 * Render call. Each managed member resolves its Java method on the wrapped object's class once,
 * caches the ID per instance and calls it through JNI. Each static n_ method is the reverse path,
 * turning a Java call into a call on the managed implementation. The class reference pinned by the
 * constructor backs every lookup and is released by Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Renderer.Text {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.commonmark.renderer.text']/interface[@name='TextContentNodeRendererContext']"
	[Register ("org/commonmark/renderer/text/TextContentNodeRendererContext", DoNotGenerateAcw=true)]
	internal class ITextContentNodeRendererContextInvoker : global::Java.Lang.Object, global::Org.Commonmark.Renderer.Text.ITextContentNodeRendererContext {

		/// <summary>
		/// Global reference to the wrapped object's concrete class; method IDs are looked up
		/// against it, so it must stay valid until Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		public static new global::Org.Commonmark.Renderer.Text.ITextContentNodeRendererContext GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) => Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Text.ITextContentNodeRendererContext> (handle, transfer);

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.commonmark.renderer.text.TextContentNodeRendererContext"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}


		public ITextContentNodeRendererContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is valid here because the base constructor has already stored the validated
			// handle; the class's local reference is promoted to a global one and then freed.
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		static Delegate cb_getWriter;
		IntPtr id_getWriter;
#pragma warning disable 0169
		static Delegate GetGetWriterHandler ()
		{
			if (cb_getWriter == null)
				cb_getWriter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWriter);
			return cb_getWriter;
		}

		static IntPtr n_GetWriter (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Renderer.Text.ITextContentNodeRendererContext __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Text.ITextContentNodeRendererContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the writer to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Writer);
		}
#pragma warning restore 0169

		public global::Org.Commonmark.Renderer.Text.TextContentWriter Writer {
			get {
				if (id_getWriter == IntPtr.Zero)
					id_getWriter = JNIEnv.GetMethodID (class_ref, "getWriter", "()Lorg/commonmark/renderer/text/TextContentWriter;");
				// GetObject takes over the returned local reference; an existing managed peer for
				// the same Java writer may be returned instead of a new wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Text.TextContentWriter> (JNIEnv.CallObjectMethod (Handle, id_getWriter), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_render_Lorg_commonmark_node_Node_;
		IntPtr id_render_Lorg_commonmark_node_Node_;
#pragma warning disable 0169
		static Delegate GetRender_Lorg_commonmark_node_Node_Handler ()
		{
			if (cb_render_Lorg_commonmark_node_Node_ == null)
				cb_render_Lorg_commonmark_node_Node_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Render_Lorg_commonmark_node_Node_);
			return cb_render_Lorg_commonmark_node_Node_;
		}

		static void n_Render_Lorg_commonmark_node_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Commonmark.Renderer.Text.ITextContentNodeRendererContext __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Text.ITextContentNodeRendererContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The node argument is looked up without ownership; Java owns it for the duration of
			// the call.
			global::Org.Commonmark.Node.Node p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Render (p0);
		}
#pragma warning restore 0169

		public unsafe void Render (global::Org.Commonmark.Node.Node p0)
		{
			if (id_render_Lorg_commonmark_node_Node_ == IntPtr.Zero)
				id_render_Lorg_commonmark_node_Node_ = JNIEnv.GetMethodID (class_ref, "render", "(Lorg/commonmark/node/Node;)V");
			// One stack slot carries the node to the void Java render method; the call returns
			// nothing to convert.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_render_Lorg_commonmark_node_Node_, __args);
		}

		static Delegate cb_stripNewlines;
		IntPtr id_stripNewlines;
#pragma warning disable 0169
		static Delegate GetStripNewlinesHandler ()
		{
			if (cb_stripNewlines == null)
				cb_stripNewlines = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StripNewlines);
			return cb_stripNewlines;
		}

		static bool n_StripNewlines (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Renderer.Text.ITextContentNodeRendererContext __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Text.ITextContentNodeRendererContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StripNewlines ();
		}
#pragma warning restore 0169

		public bool StripNewlines ()
		{
			if (id_stripNewlines == IntPtr.Zero)
				id_stripNewlines = JNIEnv.GetMethodID (class_ref, "stripNewlines", "()Z");
			// Calls the Java method with no arguments and returns its boolean directly; nothing
			// needs releasing.
			return JNIEnv.CallBooleanMethod (Handle, id_stripNewlines);
		}

		/// <summary>
		/// Static peer metadata keyed by the Java interface name; Validate checks handles against
		/// the class it resolves.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/commonmark/renderer/text/TextContentNodeRendererContext", typeof (ITextContentNodeRendererContextInvoker));
	}

}
