/*
 * Wraps a Java CommonMark HTML renderer, its nested builder and its extension interface for use
 * from .NET on Android, forwarding each managed call across JNI by Java method name and signature.
 * Managed callers get a Builder from InvokeBuilder or the public constructor, chain its setters,
 * call Build, and then call one of the Render overloads on the result. The static n_* methods and
 * their Get*Handler factories carry calls the other way: Java code calling a method overridden in
 * a managed subclass lands there, raw handles are wrapped into managed peers, and the virtual
 * managed method runs. Each class keeps one static JniPeerMembers table shared by all its
 * instances, through which its Java class and methods are resolved.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Org.Commonmark.Renderer.Html {
	
	/// <summary>
	/// Maps this managed type to the named Java class; DoNotGenerateAcw=true means no Java callable
	/// wrapper is produced for this type itself, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("org/commonmark/renderer/html/HtmlRenderer", DoNotGenerateAcw=true)]
	public class HtmlRenderer : global::Java.Lang.Object, global::Org.Commonmark.Renderer.IRenderer {
		/// <summary>
		/// Shared by every HtmlRenderer instance; all JNI calls below resolve the Java class and
		/// method IDs through this table, keyed by the "name.signature" strings passed to it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/renderer/html/HtmlRenderer", typeof (HtmlRenderer));

		/// <summary>
		/// Handle of the Java class object; declared new to hide the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's member table, so the base class's JNI helpers use this
		/// Java class rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The peer members compare the instance against this class and ThresholdType to choose
		/// between a virtual and a non-virtual Java call, so a managed subclass that overrides
		/// Render and calls base does not loop back into its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when a Java reference must be wrapped; transfer says whether the
		/// wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected HtmlRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls the static Java builder() method; the returned local reference is handed to
		/// GetObject with TransferLocalRef, so the wrapper takes it over and the caller has nothing
		/// to release.
		/// </summary>
		[Register ("builder", "()Lorg/commonmark/renderer/html/HtmlRenderer$Builder;", "")]
		public static unsafe global::Org.Commonmark.Renderer.Html.HtmlRenderer.Builder InvokeBuilder ()
		{
			try {
				return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.HtmlRenderer.Builder> (_members.StaticMethods.InvokeObjectMethod ("builder.()Lorg/commonmark/renderer/html/HtmlRenderer$Builder;", null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Passes a null node to Java as a null reference (IntPtr.Zero); what Java does with it is
		/// up to the Java method. The Java string result is converted with TransferLocalRef,
		/// freeing its local reference.
		/// </summary>
		[Register ("render", "(Lorg/commonmark/node/Node;)Ljava/lang/String;", "GetRender_Lorg_commonmark_node_Node_Handler")]
		public unsafe virtual string Render (global::Org.Commonmark.Node.Node node)
		{
			try {
				// One argument slot per Java parameter, allocated on the stack and valid only for
				// the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (node == null ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("render.(Lorg/commonmark/node/Node;)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Writes the rendered HTML into output instead of returning it; both arguments become Java
		/// null when null, and a non-null output must be a Java.Lang.Object, since the explicit
		/// cast throws InvalidCastException otherwise.
		/// </summary>
		[Register ("render", "(Lorg/commonmark/node/Node;Ljava/lang/Appendable;)V", "GetRender_Lorg_commonmark_node_Node_Ljava_lang_Appendable_Handler")]
		public unsafe virtual void Render (global::Org.Commonmark.Node.Node node, global::Java.Lang.IAppendable output)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (node == null ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				__args [1] = new JniArgumentValue (output == null ? IntPtr.Zero : ((global::Java.Lang.Object) output).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("render.(Lorg/commonmark/node/Node;Ljava/lang/Appendable;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Created on first request and then reused; keeping it in a static field keeps the
		/// delegate reachable for as long as the type is loaded, which native code holding a
		/// pointer to it relies on.
		/// </summary>
		static Delegate cb_render_Lorg_commonmark_node_Node_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the third argument of Render's Register attribute; the runtime calls it when a
		/// managed subclass overriding Render has its native methods registered.
		/// </summary>
		static Delegate GetRender_Lorg_commonmark_node_Node_Handler ()
		{
			if (cb_render_Lorg_commonmark_node_Node_ == null)
				cb_render_Lorg_commonmark_node_Node_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Render_Lorg_commonmark_node_Node_);
			return cb_render_Lorg_commonmark_node_Node_;
		}

		/// <summary>
		/// Entry point for Java calling render(Node) on a managed subclass. Both handles stay owned
		/// by the Java caller (DoNotTransfer), and the managed result is turned into a new Java
		/// string returned as a local reference.
		/// </summary>
		static IntPtr n_Render_Lorg_commonmark_node_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_node)
		{
			global::Org.Commonmark.Renderer.Html.HtmlRenderer __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.HtmlRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.Node node = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node> (native_node, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.Render (node));
			return __ret;
		}

		static Delegate cb_render_Lorg_commonmark_node_Node_Ljava_lang_Appendable_;
#pragma warning disable 0169
		static Delegate GetRender_Lorg_commonmark_node_Node_Ljava_lang_Appendable_Handler ()
		{
			if (cb_render_Lorg_commonmark_node_Node_Ljava_lang_Appendable_ == null)
				cb_render_Lorg_commonmark_node_Node_Ljava_lang_Appendable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Render_Lorg_commonmark_node_Node_Ljava_lang_Appendable_);
			return cb_render_Lorg_commonmark_node_Node_Ljava_lang_Appendable_;
		}

		/// <summary>
		/// Same bridge for the Appendable overload; nothing is returned because the override writes
		/// into output.
		/// </summary>
		static void n_Render_Lorg_commonmark_node_Node_Ljava_lang_Appendable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_node, IntPtr native_output)
		{
			global::Org.Commonmark.Renderer.Html.HtmlRenderer __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.HtmlRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.Node node = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node> (native_node, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IAppendable output = global::Java.Lang.Object.GetObject<global::Java.Lang.IAppendable> (native_output, JniHandleOwnership.DoNotTransfer);
			__this.Render (node, output);
		}

		/// <summary>
		/// Java-side builder whose setters each return a Builder, so calls can be chained before
		/// Build produces the renderer.
		/// </summary>
		[global::Android.Runtime.Register ("org/commonmark/renderer/html/HtmlRenderer$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			
			/// <summary>
			/// Separate from the outer class's table because it resolves the nested Java class
			/// HtmlRenderer$Builder.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/renderer/html/HtmlRenderer$Builder", typeof (global::Org.Commonmark.Renderer.Html.HtmlRenderer.Builder));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder reference; transfer decides ownership as in the outer
			/// class.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Starts with no handle so that the body below can either accept a handle already set
			/// during construction or create the Java object itself.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";
				try {
					// A handle is already present when this managed object is being created on
					// behalf of an existing Java object; returning here avoids creating a second
					// Java builder.
					if (Handle != IntPtr.Zero)
						return;
					
					// Passing the runtime type lets a managed subclass get its own Java
					// counterpart instead of the plain Java builder; the object is allocated here
					// and its constructor runs in FinishCreateInstance.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					// Must come before FinishCreateInstance, which needs this wrapper's handle to
					// call the Java no-argument constructor.
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for Java-to-managed calls of attributeProviderFactory, created once
			/// on first request.
			/// </summary>
			static Delegate cb_attributeProviderFactory_Lorg_commonmark_renderer_html_AttributeProviderFactory_;
#pragma warning disable 0169
			static Delegate GetAttributeProviderFactory_Lorg_commonmark_renderer_html_AttributeProviderFactory_Handler ()
			{
				if (cb_attributeProviderFactory_Lorg_commonmark_renderer_html_AttributeProviderFactory_ == null)
					cb_attributeProviderFactory_Lorg_commonmark_renderer_html_AttributeProviderFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AttributeProviderFactory_Lorg_commonmark_renderer_html_AttributeProviderFactory_);
				return cb_attributeProviderFactory_Lorg_commonmark_renderer_html_AttributeProviderFactory_;
			}

			/// <summary>
			/// ToLocalJniHandle turns the Builder returned by the managed override into a new local
			/// reference that Java receives as the method result.
			/// </summary>
			static IntPtr n_AttributeProviderFactory_Lorg_commonmark_renderer_html_AttributeProviderFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attributeProviderFactory)
			{
				global::Org.Commonmark.Renderer.Html.HtmlRenderer.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.HtmlRenderer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Org.Commonmark.Renderer.Html.IAttributeProviderFactory attributeProviderFactory = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.IAttributeProviderFactory> (native_attributeProviderFactory, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AttributeProviderFactory (attributeProviderFactory));
				return __ret;
			}

			/// <summary>
			/// The factory must be a Java.Lang.Object, as the explicit cast throws
			/// InvalidCastException otherwise; the result wraps whatever Java object the Java
			/// setter returns, so the chain continues on that object.
			/// </summary>
			[Register ("attributeProviderFactory", "(Lorg/commonmark/renderer/html/AttributeProviderFactory;)Lorg/commonmark/renderer/html/HtmlRenderer$Builder;", "GetAttributeProviderFactory_Lorg_commonmark_renderer_html_AttributeProviderFactory_Handler")]
			public unsafe virtual global::Org.Commonmark.Renderer.Html.HtmlRenderer.Builder AttributeProviderFactory (global::Org.Commonmark.Renderer.Html.IAttributeProviderFactory attributeProviderFactory)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (attributeProviderFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) attributeProviderFactory).Handle);
					return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.HtmlRenderer.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("attributeProviderFactory.(Lorg/commonmark/renderer/html/AttributeProviderFactory;)Lorg/commonmark/renderer/html/HtmlRenderer$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for Java-to-managed calls of build, created once on first request.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Lets a managed subclass override Build; its renderer is handed back to Java as a new
			/// local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Commonmark.Renderer.Html.HtmlRenderer.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.HtmlRenderer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			/// <summary>
			/// Asks the Java builder for a renderer configured by the setters called so far; the
			/// result is wrapped with TransferLocalRef.
			/// </summary>
			[Register ("build", "()Lorg/commonmark/renderer/html/HtmlRenderer;", "GetBuildHandler")]
			public unsafe virtual global::Org.Commonmark.Renderer.Html.HtmlRenderer Build ()
			{
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.HtmlRenderer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("build.()Lorg/commonmark/renderer/html/HtmlRenderer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for escapeHtml; the native signature takes a boolean, so no handle
			/// conversion is needed for the argument.
			/// </summary>
			static Delegate cb_escapeHtml_Z;
#pragma warning disable 0169
			static Delegate GetEscapeHtml_ZHandler ()
			{
				if (cb_escapeHtml_Z == null)
					cb_escapeHtml_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_EscapeHtml_Z);
				return cb_escapeHtml_Z;
			}

			/// <summary>
			/// The Java boolean arrives already converted to a C# bool, so only the receiver handle
			/// has to be wrapped.
			/// </summary>
			static IntPtr n_EscapeHtml_Z (IntPtr jnienv, IntPtr native__this, bool escapeHtml)
			{
				global::Org.Commonmark.Renderer.Html.HtmlRenderer.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.HtmlRenderer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.EscapeHtml (escapeHtml));
			}

			/// <summary>
			/// Forwards the flag as a Java boolean argument and returns the Builder Java hands
			/// back, for chaining.
			/// </summary>
			[Register ("escapeHtml", "(Z)Lorg/commonmark/renderer/html/HtmlRenderer$Builder;", "GetEscapeHtml_ZHandler")]
			public unsafe virtual global::Org.Commonmark.Renderer.Html.HtmlRenderer.Builder EscapeHtml (bool escapeHtml)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (escapeHtml);
					return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.HtmlRenderer.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("escapeHtml.(Z)Lorg/commonmark/renderer/html/HtmlRenderer$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for Java-to-managed calls of extensions.
			/// </summary>
			static Delegate cb_extensions_Ljava_lang_Iterable_;
#pragma warning disable 0169
			static Delegate GetExtensions_Ljava_lang_Iterable_Handler ()
			{
				if (cb_extensions_Ljava_lang_Iterable_ == null)
					cb_extensions_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Extensions_Ljava_lang_Iterable_);
				return cb_extensions_Ljava_lang_Iterable_;
			}

			/// <summary>
			/// The Java Iterable is wrapped without taking ownership; Java keeps its reference.
			/// </summary>
			static IntPtr n_Extensions_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extensions)
			{
				global::Org.Commonmark.Renderer.Html.HtmlRenderer.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.HtmlRenderer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.IIterable extensions = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_extensions, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Extensions (extensions));
				return __ret;
			}

			/// <summary>
			/// The argument must be a Java Iterable peer: an implementation that is not a
			/// Java.Lang.Object makes the explicit cast throw InvalidCastException before any Java
			/// call. Null is passed as Java null.
			/// </summary>
			[Register ("extensions", "(Ljava/lang/Iterable;)Lorg/commonmark/renderer/html/HtmlRenderer$Builder;", "GetExtensions_Ljava_lang_Iterable_Handler")]
			public unsafe virtual global::Org.Commonmark.Renderer.Html.HtmlRenderer.Builder Extensions (global::Java.Lang.IIterable extensions)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (extensions == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensions).Handle);
					return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.HtmlRenderer.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("extensions.(Ljava/lang/Iterable;)Lorg/commonmark/renderer/html/HtmlRenderer$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for Java-to-managed calls of nodeRendererFactory.
			/// </summary>
			static Delegate cb_nodeRendererFactory_Lorg_commonmark_renderer_html_HtmlNodeRendererFactory_;
#pragma warning disable 0169
			static Delegate GetNodeRendererFactory_Lorg_commonmark_renderer_html_HtmlNodeRendererFactory_Handler ()
			{
				if (cb_nodeRendererFactory_Lorg_commonmark_renderer_html_HtmlNodeRendererFactory_ == null)
					cb_nodeRendererFactory_Lorg_commonmark_renderer_html_HtmlNodeRendererFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NodeRendererFactory_Lorg_commonmark_renderer_html_HtmlNodeRendererFactory_);
				return cb_nodeRendererFactory_Lorg_commonmark_renderer_html_HtmlNodeRendererFactory_;
			}

			/// <summary>
			/// Wraps both handles without ownership and returns the override's Builder as a new
			/// local reference.
			/// </summary>
			static IntPtr n_NodeRendererFactory_Lorg_commonmark_renderer_html_HtmlNodeRendererFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nodeRendererFactory)
			{
				global::Org.Commonmark.Renderer.Html.HtmlRenderer.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.HtmlRenderer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Org.Commonmark.Renderer.Html.IHtmlNodeRendererFactory nodeRendererFactory = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.IHtmlNodeRendererFactory> (native_nodeRendererFactory, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NodeRendererFactory (nodeRendererFactory));
				return __ret;
			}

			/// <summary>
			/// Same argument rules as the other object setters: null becomes Java null, a non-Java
			/// implementation fails at the cast.
			/// </summary>
			[Register ("nodeRendererFactory", "(Lorg/commonmark/renderer/html/HtmlNodeRendererFactory;)Lorg/commonmark/renderer/html/HtmlRenderer$Builder;", "GetNodeRendererFactory_Lorg_commonmark_renderer_html_HtmlNodeRendererFactory_Handler")]
			public unsafe virtual global::Org.Commonmark.Renderer.Html.HtmlRenderer.Builder NodeRendererFactory (global::Org.Commonmark.Renderer.Html.IHtmlNodeRendererFactory nodeRendererFactory)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (nodeRendererFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) nodeRendererFactory).Handle);
					return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.HtmlRenderer.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("nodeRendererFactory.(Lorg/commonmark/renderer/html/HtmlNodeRendererFactory;)Lorg/commonmark/renderer/html/HtmlRenderer$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for percentEncodeUrls, whose only argument is a Java boolean.
			/// </summary>
			static Delegate cb_percentEncodeUrls_Z;
#pragma warning disable 0169
			static Delegate GetPercentEncodeUrls_ZHandler ()
			{
				if (cb_percentEncodeUrls_Z == null)
					cb_percentEncodeUrls_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_PercentEncodeUrls_Z);
				return cb_percentEncodeUrls_Z;
			}

			/// <summary>
			/// Bridges Java calls of percentEncodeUrls to a managed override, returning its Builder
			/// as a local reference.
			/// </summary>
			static IntPtr n_PercentEncodeUrls_Z (IntPtr jnienv, IntPtr native__this, bool percentEncodeUrls)
			{
				global::Org.Commonmark.Renderer.Html.HtmlRenderer.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.HtmlRenderer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.PercentEncodeUrls (percentEncodeUrls));
			}

			/// <summary>
			/// Passes the flag straight through as a Java boolean and returns the chained Builder.
			/// </summary>
			[Register ("percentEncodeUrls", "(Z)Lorg/commonmark/renderer/html/HtmlRenderer$Builder;", "GetPercentEncodeUrls_ZHandler")]
			public unsafe virtual global::Org.Commonmark.Renderer.Html.HtmlRenderer.Builder PercentEncodeUrls (bool percentEncodeUrls)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (percentEncodeUrls);
					return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.HtmlRenderer.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("percentEncodeUrls.(Z)Lorg/commonmark/renderer/html/HtmlRenderer$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for sanitizeUrls, whose only argument is a Java boolean.
			/// </summary>
			static Delegate cb_sanitizeUrls_Z;
#pragma warning disable 0169
			static Delegate GetSanitizeUrls_ZHandler ()
			{
				if (cb_sanitizeUrls_Z == null)
					cb_sanitizeUrls_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SanitizeUrls_Z);
				return cb_sanitizeUrls_Z;
			}

			/// <summary>
			/// Bridges Java calls of sanitizeUrls to a managed override, returning its Builder as a
			/// local reference.
			/// </summary>
			static IntPtr n_SanitizeUrls_Z (IntPtr jnienv, IntPtr native__this, bool sanitizeUrls)
			{
				global::Org.Commonmark.Renderer.Html.HtmlRenderer.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.HtmlRenderer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SanitizeUrls (sanitizeUrls));
			}

			/// <summary>
			/// Passes the flag straight through as a Java boolean; how URLs are checked is decided
			/// by the Java builder, together with any UrlSanitizer set below.
			/// </summary>
			[Register ("sanitizeUrls", "(Z)Lorg/commonmark/renderer/html/HtmlRenderer$Builder;", "GetSanitizeUrls_ZHandler")]
			public unsafe virtual global::Org.Commonmark.Renderer.Html.HtmlRenderer.Builder SanitizeUrls (bool sanitizeUrls)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (sanitizeUrls);
					return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.HtmlRenderer.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("sanitizeUrls.(Z)Lorg/commonmark/renderer/html/HtmlRenderer$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for Java-to-managed calls of softbreak.
			/// </summary>
			static Delegate cb_softbreak_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSoftbreak_Ljava_lang_String_Handler ()
			{
				if (cb_softbreak_Ljava_lang_String_ == null)
					cb_softbreak_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Softbreak_Ljava_lang_String_);
				return cb_softbreak_Ljava_lang_String_;
			}

			/// <summary>
			/// The incoming Java string is copied into a managed string with DoNotTransfer, leaving
			/// the reference with the Java caller.
			/// </summary>
			static IntPtr n_Softbreak_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_softbreak)
			{
				global::Org.Commonmark.Renderer.Html.HtmlRenderer.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.HtmlRenderer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string softbreak = JNIEnv.GetString (native_softbreak, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Softbreak (softbreak));
				return __ret;
			}

			/// <summary>
			/// Unlike the other setters, the argument needs a Java copy of the managed string, made
			/// before the call and released in finally.
			/// </summary>
			[Register ("softbreak", "(Ljava/lang/String;)Lorg/commonmark/renderer/html/HtmlRenderer$Builder;", "GetSoftbreak_Ljava_lang_String_Handler")]
			public unsafe virtual global::Org.Commonmark.Renderer.Html.HtmlRenderer.Builder Softbreak (string softbreak)
			{
				IntPtr native_softbreak = JNIEnv.NewString (softbreak);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_softbreak);
					return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.HtmlRenderer.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("softbreak.(Ljava/lang/String;)Lorg/commonmark/renderer/html/HtmlRenderer$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether or not the Java call throws, so the local string reference
					// never outlives this method; if Java keeps the string it holds its own
					// reference.
					JNIEnv.DeleteLocalRef (native_softbreak);
				}
			}

			/// <summary>
			/// Delegate cache for Java-to-managed calls of urlSanitizer.
			/// </summary>
			static Delegate cb_urlSanitizer_Lorg_commonmark_renderer_html_UrlSanitizer_;
#pragma warning disable 0169
			static Delegate GetUrlSanitizer_Lorg_commonmark_renderer_html_UrlSanitizer_Handler ()
			{
				if (cb_urlSanitizer_Lorg_commonmark_renderer_html_UrlSanitizer_ == null)
					cb_urlSanitizer_Lorg_commonmark_renderer_html_UrlSanitizer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UrlSanitizer_Lorg_commonmark_renderer_html_UrlSanitizer_);
				return cb_urlSanitizer_Lorg_commonmark_renderer_html_UrlSanitizer_;
			}

			/// <summary>
			/// Wraps the Java sanitizer without ownership and returns the override's Builder as a
			/// new local reference.
			/// </summary>
			static IntPtr n_UrlSanitizer_Lorg_commonmark_renderer_html_UrlSanitizer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_urlSanitizer)
			{
				global::Org.Commonmark.Renderer.Html.HtmlRenderer.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.HtmlRenderer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Org.Commonmark.Renderer.Html.IUrlSanitizer urlSanitizer = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.IUrlSanitizer> (native_urlSanitizer, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UrlSanitizer (urlSanitizer));
				return __ret;
			}

			/// <summary>
			/// The sanitizer must be a Java.Lang.Object implementation, since the explicit cast
			/// throws InvalidCastException otherwise; null is passed as Java null.
			/// </summary>
			[Register ("urlSanitizer", "(Lorg/commonmark/renderer/html/UrlSanitizer;)Lorg/commonmark/renderer/html/HtmlRenderer$Builder;", "GetUrlSanitizer_Lorg_commonmark_renderer_html_UrlSanitizer_Handler")]
			public unsafe virtual global::Org.Commonmark.Renderer.Html.HtmlRenderer.Builder UrlSanitizer (global::Org.Commonmark.Renderer.Html.IUrlSanitizer urlSanitizer)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (urlSanitizer == null ? IntPtr.Zero : ((global::Java.Lang.Object) urlSanitizer).Handle);
					return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.HtmlRenderer.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("urlSanitizer.(Lorg/commonmark/renderer/html/UrlSanitizer;)Lorg/commonmark/renderer/html/HtmlRenderer$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

		/// <summary>
		/// Managed view of the Java extension interface; the Register attribute's third argument
		/// names the invoker class used to wrap a Java object known only through this interface.
		/// </summary>
		[global::Android.Runtime.Register ("org/commonmark/renderer/html/HtmlRenderer$HtmlRendererExtension", "", "Org.Commonmark.Renderer.Html.HtmlRenderer/IHtmlRendererExtensionInvoker")]
		public interface IHtmlRendererExtension : global::Org.Commonmark.IExtension, IJavaObject, IJavaPeerable {
			/// <summary>
			/// Extend receives the Builder so the extension can apply its settings to it; the
			/// handler string points at the bridge method in the invoker class.
			/// </summary>
			[Register ("extend", "(Lorg/commonmark/renderer/html/HtmlRenderer$Builder;)V", "GetExtend_Lorg_commonmark_renderer_html_HtmlRenderer_Builder_Handler:Org.Commonmark.Renderer.Html.HtmlRenderer/IHtmlRendererExtensionInvoker, io.norvinia.markwon.core")]
			void Extend (global::Org.Commonmark.Renderer.Html.HtmlRenderer.Builder p0);
		}

		/// <summary>
		/// Wraps Java objects that implement the extension interface, so managed code can call
		/// Extend on them.
		/// </summary>
		[global::Android.Runtime.Register ("org/commonmark/renderer/html/HtmlRenderer$HtmlRendererExtension", DoNotGenerateAcw=true)]
		internal class IHtmlRendererExtensionInvoker : global::Java.Lang.Object, IHtmlRendererExtension {

			/// <summary>
			/// Keyed to the Java interface itself, not to any implementing class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/renderer/html/HtmlRenderer$HtmlRendererExtension", typeof (IHtmlRendererExtensionInvoker));

			/// <summary>
			/// The interface class handle, used only by Validate to check instances.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete class of the wrapped object (the class_ref field), not the
			/// interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class, set in the constructor
			/// and released in Dispose; Extend looks up its method ID in this class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Declared new to hide the base GetObject; returns the handle wrapped as the interface
			/// type.
			/// </summary>
			public static new IHtmlRendererExtension GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IHtmlRendererExtension> (handle, transfer);
			}

			/// <summary>
			/// Evaluated as the argument to the base constructor, so a handle whose object does not
			/// implement the interface is rejected with InvalidCastException, naming its runtime
			/// class, before the base constructor stores it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "org.commonmark.renderer.html.HtmlRenderer.HtmlRendererExtension"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference made in the constructor and zeroes it, so a
			/// second Dispose does not delete it twice; the base then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IHtmlRendererExtensionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is promoted to a global one so
				// it stays valid after this JNI frame; the local reference is then deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for Java calling extend on a managed implementation of the interface.
			/// </summary>
			static Delegate cb_extend_Lorg_commonmark_renderer_html_HtmlRenderer_Builder_;
#pragma warning disable 0169
			static Delegate GetExtend_Lorg_commonmark_renderer_html_HtmlRenderer_Builder_Handler ()
			{
				if (cb_extend_Lorg_commonmark_renderer_html_HtmlRenderer_Builder_ == null)
					cb_extend_Lorg_commonmark_renderer_html_HtmlRenderer_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Extend_Lorg_commonmark_renderer_html_HtmlRenderer_Builder_);
				return cb_extend_Lorg_commonmark_renderer_html_HtmlRenderer_Builder_;
			}

			/// <summary>
			/// Wraps the receiver and the Builder without taking ownership and calls the managed
			/// Extend.
			/// </summary>
			static void n_Extend_Lorg_commonmark_renderer_html_HtmlRenderer_Builder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Commonmark.Renderer.Html.HtmlRenderer.IHtmlRendererExtension __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.HtmlRenderer.IHtmlRendererExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Org.Commonmark.Renderer.Html.HtmlRenderer.Builder p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.HtmlRenderer.Builder> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Extend (p0);
			}

			/// <summary>
			/// Method ID looked up lazily on the first Extend call and then reused for this
			/// instance; it is resolved against this object's class, so it is not shared between
			/// instances.
			/// </summary>
			IntPtr id_extend_Lorg_commonmark_renderer_html_HtmlRenderer_Builder_;
			/// <summary>
			/// Calls Java directly through JNIEnv rather than the peer-members table; a null
			/// builder is passed as Java null.
			/// </summary>
			public unsafe void Extend (global::Org.Commonmark.Renderer.Html.HtmlRenderer.Builder p0)
			{
				if (id_extend_Lorg_commonmark_renderer_html_HtmlRenderer_Builder_ == IntPtr.Zero)
					id_extend_Lorg_commonmark_renderer_html_HtmlRenderer_Builder_ = JNIEnv.GetMethodID (class_ref, "extend", "(Lorg/commonmark/renderer/html/HtmlRenderer$Builder;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// A normal virtual JNI call, so the implementing Java class's extend runs with the
				// builder argument.
				JNIEnv.CallVoidMethod  (Handle, id_extend_Lorg_commonmark_renderer_html_HtmlRenderer_Builder_, __args);
			}

		}

	}
}
