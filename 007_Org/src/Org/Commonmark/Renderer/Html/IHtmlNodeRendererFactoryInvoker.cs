/*
 * Bridges org.commonmark.renderer.html.HtmlNodeRendererFactory across JNI in both directions.
 * Create passes the context's handle to the Java create method and wraps the returned object as an
 * INodeRenderer. Its method ID is looked up once against the class_ref captured at construction.
 * n_Create does the reverse for a managed factory called from Java: it wraps the incoming context
 * and returns the renderer as a new local reference. class_ref is a global reference kept from the
 * constructor until Dispose.
 */
using System;
using Android.Runtime;

namespace Org.Commonmark.Renderer.Html {

	// org.commonmark.renderer.html.HtmlNodeRendererFactory
	[global::Android.Runtime.Register ("org/commonmark/renderer/html/HtmlNodeRendererFactory", DoNotGenerateAcw=true)]
	internal class IHtmlNodeRendererFactoryInvoker : global::Java.Lang.Object, global::Org.Commonmark.Renderer.Html.IHtmlNodeRendererFactory {
		/// <summary>
		/// Static member table for the interface type, shared by all instances and read by
		/// java_class_ref and ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/commonmark/renderer/html/HtmlNodeRendererFactory", typeof (IHtmlNodeRendererFactoryInvoker));

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Org.Commonmark.Renderer.Html.IHtmlNodeRendererFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.IHtmlNodeRendererFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor runs, so an object of another Java type throws
			// InvalidCastException and is never wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.commonmark.renderer.html.HtmlNodeRendererFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Reset to zero so that repeated disposal deletes the global reference only once.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHtmlNodeRendererFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the class reference from local to global so it stays valid after this
			// constructor's JNI frame ends; the local reference is then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_create_Lorg_commonmark_renderer_html_HtmlNodeRendererContext_;
		static Delegate GetCreate_Lorg_commonmark_renderer_html_HtmlNodeRendererContext_Handler ()
		{
			if (cb_create_Lorg_commonmark_renderer_html_HtmlNodeRendererContext_ == null)
				cb_create_Lorg_commonmark_renderer_html_HtmlNodeRendererContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Create_Lorg_commonmark_renderer_html_HtmlNodeRendererContext_);
			return cb_create_Lorg_commonmark_renderer_html_HtmlNodeRendererContext_;
		}

		static IntPtr n_Create_Lorg_commonmark_renderer_html_HtmlNodeRendererContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Commonmark.Renderer.Html.IHtmlNodeRendererFactory __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.IHtmlNodeRendererFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The context arrives as a borrowed reference (DoNotTransfer) and is wrapped as its
			// managed interface peer.
			global::Org.Commonmark.Renderer.Html.IHtmlNodeRendererContext p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.IHtmlNodeRendererContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The renderer returned by the managed factory goes back to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Create (p0));
			return __ret;
		}

		IntPtr id_create_Lorg_commonmark_renderer_html_HtmlNodeRendererContext_;
		public unsafe global::Org.Commonmark.Renderer.INodeRenderer Create (global::Org.Commonmark.Renderer.Html.IHtmlNodeRendererContext p0)
		{
			// The method ID is cached per instance after the first Create call; the descriptor
			// fixes one context parameter and a NodeRenderer return.
			if (id_create_Lorg_commonmark_renderer_html_HtmlNodeRendererContext_ == IntPtr.Zero)
				id_create_Lorg_commonmark_renderer_html_HtmlNodeRendererContext_ = JNIEnv.GetMethodID (class_ref, "create", "(Lorg/commonmark/renderer/html/HtmlNodeRendererContext;)Lorg/commonmark/renderer/NodeRenderer;");
			JValue* __args = stackalloc JValue [1];
			// A null context is passed to Java as a zero handle, that is, as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.INodeRenderer> (JNIEnv.CallObjectMethod  (Handle, id_create_Lorg_commonmark_renderer_html_HtmlNodeRendererContext_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
