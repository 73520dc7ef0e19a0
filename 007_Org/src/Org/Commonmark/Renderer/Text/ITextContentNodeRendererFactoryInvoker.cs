/*
 * Wraps a Java org.commonmark.renderer.text.TextContentNodeRendererFactory as a managed
 * ITextContentNodeRendererFactory whose Create turns a text-rendering context into an
 * INodeRenderer. A managed Create call resolves the Java create method against the wrapped
 * object's class once, passes the context and wraps the returned renderer. n_Create serves the
 * other direction, letting Java call a managed factory and receive its renderer as a JNI handle.
 * Validate and the constructor establish the class reference before any call, and Dispose frees
 * it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Renderer.Text {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.commonmark.renderer.text']/interface[@name='TextContentNodeRendererFactory']"
	[Register ("org/commonmark/renderer/text/TextContentNodeRendererFactory", DoNotGenerateAcw=true)]
	internal class ITextContentNodeRendererFactoryInvoker : global::Java.Lang.Object, global::Org.Commonmark.Renderer.Text.ITextContentNodeRendererFactory {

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

		public static new global::Org.Commonmark.Renderer.Text.ITextContentNodeRendererFactory GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) => Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Text.ITextContentNodeRendererFactory> (handle, transfer);

		static IntPtr Validate (IntPtr handle)
		{
			// Checks that the object implements the factory interface before the base constructor
			// accepts the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.commonmark.renderer.text.TextContentNodeRendererFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Reset after the delete so a second Dispose leaves the reference alone.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}


		public ITextContentNodeRendererFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		static Delegate cb_create_Lorg_commonmark_renderer_text_TextContentNodeRendererContext_;
		/// <summary>
		/// Per-instance cache of the create method ID, zero until the first Create call.
		/// </summary>
		IntPtr id_create_Lorg_commonmark_renderer_text_TextContentNodeRendererContext_;
#pragma warning disable 0169
		static Delegate GetCreate_Lorg_commonmark_renderer_text_TextContentNodeRendererContext_Handler ()
		{
			if (cb_create_Lorg_commonmark_renderer_text_TextContentNodeRendererContext_ == null)
				cb_create_Lorg_commonmark_renderer_text_TextContentNodeRendererContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Create_Lorg_commonmark_renderer_text_TextContentNodeRendererContext_);
			return cb_create_Lorg_commonmark_renderer_text_TextContentNodeRendererContext_;
		}

		static IntPtr n_Create_Lorg_commonmark_renderer_text_TextContentNodeRendererContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Commonmark.Renderer.Text.ITextContentNodeRendererFactory __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Text.ITextContentNodeRendererFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The context argument is looked up without taking ownership, since Java keeps its
			// reference during the call.
			global::Org.Commonmark.Renderer.Text.ITextContentNodeRendererContext p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Text.ITextContentNodeRendererContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The renderer made by the managed factory goes back to Java as a new local reference,
			// which becomes the Java method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Create (p0));
			return __ret;
		}
#pragma warning restore 0169

		public unsafe global::Org.Commonmark.Renderer.INodeRenderer Create (global::Org.Commonmark.Renderer.Text.ITextContentNodeRendererContext p0)
		{
			if (id_create_Lorg_commonmark_renderer_text_TextContentNodeRendererContext_ == IntPtr.Zero)
				id_create_Lorg_commonmark_renderer_text_TextContentNodeRendererContext_ = JNIEnv.GetMethodID (class_ref, "create", "(Lorg/commonmark/renderer/text/TextContentNodeRendererContext;)Lorg/commonmark/renderer/NodeRenderer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference is transferred to GetObject, which yields the managed
			// peer as INodeRenderer; a renderer implemented in Java comes back as a wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.INodeRenderer> (JNIEnv.CallObjectMethod (Handle, id_create_Lorg_commonmark_renderer_text_TextContentNodeRendererContext_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/commonmark/renderer/text/TextContentNodeRendererFactory", typeof (ITextContentNodeRendererFactoryInvoker));
	}

}
