/*
 * Exposes a Java org.commonmark.renderer.html.HtmlNodeRendererContext to managed code and a
 * managed IHtmlNodeRendererContext to Java. Each member pairs a managed call into Java with an n_
 * callback that Java reaches through a cached delegate. The managed call looks up its method ID
 * lazily against class_ref, the object's class held as a global reference from construction until
 * Dispose. Managed-to-Java calls turn strings and maps into local JNI references, delete them
 * after the call and take ownership of the returned reference. The callbacks convert arguments
 * without taking ownership and hand Java a new local reference as the result.
 */
using System;
using Android.Runtime;

namespace Org.Commonmark.Renderer.Html {

	// org.commonmark.renderer.html.HtmlNodeRendererContext
	[global::Android.Runtime.Register ("org/commonmark/renderer/html/HtmlNodeRendererContext", DoNotGenerateAcw=true)]
	internal class IHtmlNodeRendererContextInvoker : global::Java.Lang.Object, global::Org.Commonmark.Renderer.Html.IHtmlNodeRendererContext {
		/// <summary>
		/// Keyed by the Java interface name; java_class_ref and ThresholdType both read from this
		/// shared table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/commonmark/renderer/html/HtmlNodeRendererContext", typeof (IHtmlNodeRendererContextInvoker));

		/// <summary>
		/// The wrapped object's own class as a global reference; every method ID below is looked up
		/// against it, and Dispose deletes it.
		/// </summary>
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

		public static new global::Org.Commonmark.Renderer.Html.IHtmlNodeRendererContext GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.IHtmlNodeRendererContext> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Evaluated in the base constructor's argument list, so a mismatched object throws
			// before any wrapper is built; the message names the object's real Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.commonmark.renderer.html.HtmlNodeRendererContext"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed so that a second Dispose does not delete the global reference again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHtmlNodeRendererContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local class reference would end with the current JNI frame, so it is promoted to a
			// global one and the local slot is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getSoftbreak;
		static Delegate GetGetSoftbreakHandler ()
		{
			// Built on the first request and reused afterwards, so the delegate for n_GetSoftbreak
			// is created only once under normal use.
			if (cb_getSoftbreak == null)
				cb_getSoftbreak = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSoftbreak);
			return cb_getSoftbreak;
		}

		static IntPtr n_GetSoftbreak (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Renderer.Html.IHtmlNodeRendererContext __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.IHtmlNodeRendererContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString gives Java a new local reference, which becomes the Java caller's result.
			return JNIEnv.NewString (__this.Softbreak);
		}

		IntPtr id_getSoftbreak;
		public string Softbreak {
			get {
				if (id_getSoftbreak == IntPtr.Zero)
					id_getSoftbreak = JNIEnv.GetMethodID (class_ref, "getSoftbreak", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the local reference that
				// CallObjectMethod returned once the string has been read.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSoftbreak), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getWriter;
		static Delegate GetGetWriterHandler ()
		{
			if (cb_getWriter == null)
				cb_getWriter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWriter);
			return cb_getWriter;
		}

		static IntPtr n_GetWriter (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Renderer.Html.IHtmlNodeRendererContext __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.IHtmlNodeRendererContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the writer's Java object as the result seen by the
			// Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Writer);
		}

		IntPtr id_getWriter;
		public unsafe global::Org.Commonmark.Renderer.Html.HtmlWriter Writer {
			get {
				if (id_getWriter == IntPtr.Zero)
					id_getWriter = JNIEnv.GetMethodID (class_ref, "getWriter", "()Lorg/commonmark/renderer/html/HtmlWriter;");
				// The returned local reference is handed to the peer lookup with TransferLocalRef,
				// so no separate DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.HtmlWriter> (JNIEnv.CallObjectMethod  (Handle, id_getWriter), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_encodeUrl_Ljava_lang_String_;
		static Delegate GetEncodeUrl_Ljava_lang_String_Handler ()
		{
			if (cb_encodeUrl_Ljava_lang_String_ == null)
				cb_encodeUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EncodeUrl_Ljava_lang_String_);
			return cb_encodeUrl_Ljava_lang_String_;
		}

		static IntPtr n_EncodeUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Commonmark.Renderer.Html.IHtmlNodeRendererContext __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.IHtmlNodeRendererContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the incoming string reference stays owned by the Java caller, and
			// this method only reads its contents.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.EncodeUrl (p0));
			return __ret;
		}

		IntPtr id_encodeUrl_Ljava_lang_String_;
		public unsafe string EncodeUrl (string p0)
		{
			if (id_encodeUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_encodeUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "encodeUrl", "(Ljava/lang/String;)Ljava/lang/String;");
			// The new local Java string must stay alive until CallObjectMethod returns, so it is
			// deleted only after the result has been read.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rsval = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_encodeUrl_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

		static Delegate cb_extendAttributes_Lorg_commonmark_node_Node_Ljava_lang_String_Ljava_util_Map_;
		static Delegate GetExtendAttributes_Lorg_commonmark_node_Node_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_extendAttributes_Lorg_commonmark_node_Node_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_extendAttributes_Lorg_commonmark_node_Node_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ExtendAttributes_Lorg_commonmark_node_Node_Ljava_lang_String_Ljava_util_Map_);
			return cb_extendAttributes_Lorg_commonmark_node_Node_Ljava_lang_String_Ljava_util_Map_;
		}

		static IntPtr n_ExtendAttributes_Lorg_commonmark_node_Node_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Commonmark.Renderer.Html.IHtmlNodeRendererContext __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.IHtmlNodeRendererContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.Node p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Turns the incoming Java map into a managed IDictionary without taking ownership of
			// its reference.
			global::System.Collections.Generic.IDictionary<string, string> p2 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			// The dictionary returned by the managed implementation goes back to Java as a new
			// local reference to a Java map.
			IntPtr __ret = JavaDictionary<string, string>.ToLocalJniHandle (__this.ExtendAttributes (p0, p1, p2));
			return __ret;
		}

		IntPtr id_extendAttributes_Lorg_commonmark_node_Node_Ljava_lang_String_Ljava_util_Map_;
		public unsafe global::System.Collections.Generic.IDictionary<string, string> ExtendAttributes (global::Org.Commonmark.Node.Node p0, string p1, global::System.Collections.Generic.IDictionary<string, string> p2)
		{
			if (id_extendAttributes_Lorg_commonmark_node_Node_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_extendAttributes_Lorg_commonmark_node_Node_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "extendAttributes", "(Lorg/commonmark/node/Node;Ljava/lang/String;Ljava/util/Map;)Ljava/util/Map;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Together with native_p1, this local map reference is deleted only after the call,
			// because Java reads both arguments during it.
			IntPtr native_p2 = JavaDictionary<string, string>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// The result map comes back as a managed IDictionary, and TransferLocalRef gives that
			// wrapper the returned reference.
			var __rsval = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_extendAttributes_Lorg_commonmark_node_Node_Ljava_lang_String_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __rsval;
		}

		static Delegate cb_render_Lorg_commonmark_node_Node_;
		static Delegate GetRender_Lorg_commonmark_node_Node_Handler ()
		{
			if (cb_render_Lorg_commonmark_node_Node_ == null)
				cb_render_Lorg_commonmark_node_Node_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Render_Lorg_commonmark_node_Node_);
			return cb_render_Lorg_commonmark_node_Node_;
		}

		static void n_Render_Lorg_commonmark_node_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Commonmark.Renderer.Html.IHtmlNodeRendererContext __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.IHtmlNodeRendererContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.Node p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Render (p0);
		}

		IntPtr id_render_Lorg_commonmark_node_Node_;
		public unsafe void Render (global::Org.Commonmark.Node.Node p0)
		{
			if (id_render_Lorg_commonmark_node_Node_ == IntPtr.Zero)
				id_render_Lorg_commonmark_node_Node_ = JNIEnv.GetMethodID (class_ref, "render", "(Lorg/commonmark/node/Node;)V");
			JValue* __args = stackalloc JValue [1];
			// A null node is passed as a zero handle, which Java sees as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_render_Lorg_commonmark_node_Node_, __args);
		}

		static Delegate cb_shouldEscapeHtml;
		static Delegate GetShouldEscapeHtmlHandler ()
		{
			if (cb_shouldEscapeHtml == null)
				cb_shouldEscapeHtml = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldEscapeHtml);
			return cb_shouldEscapeHtml;
		}

		static bool n_ShouldEscapeHtml (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Renderer.Html.IHtmlNodeRendererContext __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.IHtmlNodeRendererContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool from the managed implementation is returned to Java as the method's boolean
			// result.
			return __this.ShouldEscapeHtml ();
		}

		IntPtr id_shouldEscapeHtml;
		public bool ShouldEscapeHtml ()
		{
			// The descriptor ()Z means no parameters and a boolean return; a mismatch with the
			// Java method makes GetMethodID fail.
			if (id_shouldEscapeHtml == IntPtr.Zero)
				id_shouldEscapeHtml = JNIEnv.GetMethodID (class_ref, "shouldEscapeHtml", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_shouldEscapeHtml);
		}

		static Delegate cb_shouldSanitizeUrls;
		static Delegate GetShouldSanitizeUrlsHandler ()
		{
			if (cb_shouldSanitizeUrls == null)
				cb_shouldSanitizeUrls = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldSanitizeUrls);
			return cb_shouldSanitizeUrls;
		}

		static bool n_ShouldSanitizeUrls (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Renderer.Html.IHtmlNodeRendererContext __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.IHtmlNodeRendererContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldSanitizeUrls ();
		}

		IntPtr id_shouldSanitizeUrls;
		public bool ShouldSanitizeUrls ()
		{
			if (id_shouldSanitizeUrls == IntPtr.Zero)
				id_shouldSanitizeUrls = JNIEnv.GetMethodID (class_ref, "shouldSanitizeUrls", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_shouldSanitizeUrls);
		}

		static Delegate cb_urlSanitizer;
		static Delegate GetUrlSanitizerHandler ()
		{
			if (cb_urlSanitizer == null)
				cb_urlSanitizer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_UrlSanitizer);
			return cb_urlSanitizer;
		}

		static IntPtr n_UrlSanitizer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Renderer.Html.IHtmlNodeRendererContext __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.IHtmlNodeRendererContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the sanitizer's Java object for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.UrlSanitizer ());
		}

		IntPtr id_urlSanitizer;
		public unsafe global::Org.Commonmark.Renderer.Html.IUrlSanitizer UrlSanitizer ()
		{
			if (id_urlSanitizer == IntPtr.Zero)
				id_urlSanitizer = JNIEnv.GetMethodID (class_ref, "urlSanitizer", "()Lorg/commonmark/renderer/html/UrlSanitizer;");
			// The result is resolved to an IUrlSanitizer peer, which takes over the returned local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.IUrlSanitizer> (JNIEnv.CallObjectMethod  (Handle, id_urlSanitizer), JniHandleOwnership.TransferLocalRef);
		}

	}
}
