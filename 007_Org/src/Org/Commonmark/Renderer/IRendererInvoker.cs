/*
 * Wraps a Java org.commonmark.renderer.Renderer as a managed IRenderer and routes calls both ways.
 * Its two Render overloads map to two Java methods named render with different JNI signatures, one
 * returning a String and one writing into an Appendable. Each overload therefore keeps its own
 * cached method ID and its own static callback delegate. Managed calls resolve the ID lazily
 * against the object's class_ref and call through JNI. The n_ methods take calls from Java, look
 * up the managed peer and forward to it. Dispose releases the class reference that those lookups
 * depend on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Renderer {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.commonmark.renderer']/interface[@name='Renderer']"
	[Register ("org/commonmark/renderer/Renderer", DoNotGenerateAcw=true)]
	internal class IRendererInvoker : global::Java.Lang.Object, global::Org.Commonmark.Renderer.IRenderer {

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

		public static new global::Org.Commonmark.Renderer.IRenderer GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) => Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.IRenderer> (handle, transfer);

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor stores the handle, so a mismatched object fails
			// with InvalidCastException rather than producing a wrapper.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.commonmark.renderer.Renderer"));
			return handle;
		}
	
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}


		public IRendererInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Shared static delegate for Java-to-managed calls of the one-argument render, created
		/// once on first request.
		/// </summary>
		static Delegate cb_render_Lorg_commonmark_node_Node_;
		IntPtr id_render_Lorg_commonmark_node_Node_;
#pragma warning disable 0169
		static Delegate GetRender_Lorg_commonmark_node_Node_Handler ()
		{
			if (cb_render_Lorg_commonmark_node_Node_ == null)
				cb_render_Lorg_commonmark_node_Node_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Render_Lorg_commonmark_node_Node_);
			return cb_render_Lorg_commonmark_node_Node_;
		}

		static IntPtr n_Render_Lorg_commonmark_node_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Commonmark.Renderer.IRenderer __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.IRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.Node p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed string becomes a new Java String local reference that Java receives as
			// the result.
			IntPtr __ret = JNIEnv.NewString (__this.Render (p0));
			return __ret;
		}
#pragma warning restore 0169

		public unsafe string Render (global::Org.Commonmark.Node.Node p0)
		{
			if (id_render_Lorg_commonmark_node_Node_ == IntPtr.Zero)
				id_render_Lorg_commonmark_node_Node_ = JNIEnv.GetMethodID (class_ref, "render", "(Lorg/commonmark/node/Node;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned Java String's local reference is transferred to GetString, which turns
			// it into a managed string and frees the reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_render_Lorg_commonmark_node_Node_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_render_Lorg_commonmark_node_Node_Ljava_lang_Appendable_;
		/// <summary>
		/// Kept apart from the one-argument ID because the same Java name resolves to a different
		/// method under this signature.
		/// </summary>
		IntPtr id_render_Lorg_commonmark_node_Node_Ljava_lang_Appendable_;
#pragma warning disable 0169
		static Delegate GetRender_Lorg_commonmark_node_Node_Ljava_lang_Appendable_Handler ()
		{
			if (cb_render_Lorg_commonmark_node_Node_Ljava_lang_Appendable_ == null)
				cb_render_Lorg_commonmark_node_Node_Ljava_lang_Appendable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Render_Lorg_commonmark_node_Node_Ljava_lang_Appendable_);
			return cb_render_Lorg_commonmark_node_Node_Ljava_lang_Appendable_;
		}

		static void n_Render_Lorg_commonmark_node_Node_Ljava_lang_Appendable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Commonmark.Renderer.IRenderer __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.IRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.Node p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both arguments are looked up without taking ownership; Java keeps its references
			// while the callback runs.
			global::Java.Lang.IAppendable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.IAppendable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Render (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void Render (global::Org.Commonmark.Node.Node p0, global::Java.Lang.IAppendable p1)
		{
			if (id_render_Lorg_commonmark_node_Node_Ljava_lang_Appendable_ == IntPtr.Zero)
				id_render_Lorg_commonmark_node_Node_Ljava_lang_Appendable_ = JNIEnv.GetMethodID (class_ref, "render", "(Lorg/commonmark/node/Node;Ljava/lang/Appendable;)V");
			// Two stack slots hold the node and the appendable in the order of the Java signature;
			// the Java method writes its output into the appendable instead of returning it.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_render_Lorg_commonmark_node_Node_Ljava_lang_Appendable_, __args);
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/commonmark/renderer/Renderer", typeof (IRendererInvoker));
	}

}
