/*
 * Exposes the Java commonmark text-content renderer, its builder and its extension interface to
 * managed code through JNI. Each managed method packs its arguments into a JNI argument block,
 * calls the Java method by its "name.signature" key through the class's shared _members peer
 * table, and wraps any returned reference as a managed peer. Calls can also come from Java: each
 * overridable method has a static n_ callback, reached through the Get...Handler named in its
 * Register attribute, which finds the managed peer for the Java "this" and calls the managed
 * override. The renderer has no public constructor, so managed code gets one from Builder.Build,
 * usually after Extensions, NodeRendererFactory or StripNewlines calls on a Builder, and then
 * calls Render.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Renderer.Text {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.renderer.text']/class[@name='TextContentRenderer']"
	[global::Android.Runtime.Register ("org/commonmark/renderer/text/TextContentRenderer", DoNotGenerateAcw=true)]
	public class TextContentRenderer : global::Java.Lang.Object, IRenderer {
		/// <summary>
		/// Returns the JNI class handle held by _members; "new" hides the inherited member of the
		/// same name, so lookups through this type use the renderer's own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's peer table makes every base-class JNI lookup on this object
		/// resolve against the renderer's Java type rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the renderer's own Java class, which the base object pairs with ThresholdType to
		/// tell this exact type apart from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the JNI reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected TextContentRenderer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.renderer.text']/class[@name='TextContentRenderer']/method[@name='builder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("builder", "()Lorg/commonmark/renderer/text/TextContentRenderer$Builder;", "")]
		public static unsafe global::Org.Commonmark.Renderer.Text.TextContentRenderer.Builder InvokeBuilder ()
		{
			try {
				// Calls the static Java builder() method; the arguments are null because the Java
				// signature takes none.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("builder.()Lorg/commonmark/renderer/text/TextContentRenderer$Builder;", null);
				// TransferLocalRef hands the local reference returned by the call to the new
				// wrapper, which then becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<Org.Commonmark.Renderer.Text.TextContentRenderer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for render(Node); it is created on the first request and reused
		/// after that.
		/// </summary>
		static Delegate cb_render_Lorg_commonmark_node_Node_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that the Register attribute on Render(Node) names, so a Java call
		/// to render on a managed subclass reaches the managed override.
		/// </summary>
		static Delegate GetRender_Lorg_commonmark_node_Node_Handler ()
		{
			if (cb_render_Lorg_commonmark_node_Node_ == null)
				cb_render_Lorg_commonmark_node_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Render_Lorg_commonmark_node_Node_);
			return cb_render_Lorg_commonmark_node_Node_;
		}

		/// <summary>
		/// Entry point from Java: both incoming handles are borrowed (DoNotTransfer) and stay owned
		/// by the Java caller; the managed string result goes back as a new Java string.
		/// </summary>
		static IntPtr n_Render_Lorg_commonmark_node_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_node)
		{
			global::Org.Commonmark.Renderer.Text.TextContentRenderer __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Text.TextContentRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_node handle becomes a null node, which is passed to Render as it is.
			global::Org.Commonmark.Node.Node? node = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node> (native_node, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.Render (node));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.renderer.text']/class[@name='TextContentRenderer']/method[@name='render' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.Node']]"
		[global::Android.Runtime.Register ("render", "(Lorg/commonmark/node/Node;)Ljava/lang/String;", "GetRender_Lorg_commonmark_node_Node_Handler")]
		public virtual unsafe string? Render (global::Org.Commonmark.Node.Node? node)
		{
			try {
				// A one-slot argument block on the stack; it lives only for the duration of this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null node is sent to Java as a null reference (IntPtr.Zero), not skipped.
				__args [0] = new JniArgumentValue (node == null ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				// Virtual dispatch, so an override of render in a Java subclass runs instead of
				// the base implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("render.(Lorg/commonmark/node/Node;)Ljava/lang/String;", this, __args);
				// Converts the returned java.lang.String into a managed string and releases the
				// local reference in the same step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for render(Node, Appendable), built once on the first request.
		/// </summary>
		static Delegate cb_render_Lorg_commonmark_node_Node_Ljava_lang_Appendable_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate named by the Register attribute on the two-argument Render, for
		/// Java calls that must reach a managed override.
		/// </summary>
		static Delegate GetRender_Lorg_commonmark_node_Node_Ljava_lang_Appendable_Handler ()
		{
			if (cb_render_Lorg_commonmark_node_Node_Ljava_lang_Appendable_ == null)
				cb_render_Lorg_commonmark_node_Node_Ljava_lang_Appendable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Render_Lorg_commonmark_node_Node_Ljava_lang_Appendable_);
			return cb_render_Lorg_commonmark_node_Node_Ljava_lang_Appendable_;
		}

		/// <summary>
		/// Java-to-managed entry for the two-argument render; all three handles are borrowed and
		/// nothing is returned, because the result goes to output.
		/// </summary>
		static void n_Render_Lorg_commonmark_node_Node_Ljava_lang_Appendable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_node, IntPtr native_output)
		{
			global::Org.Commonmark.Renderer.Text.TextContentRenderer __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Text.TextContentRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Commonmark.Node.Node? node = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node> (native_node, JniHandleOwnership.DoNotTransfer);
			// The Appendable is wrapped through its managed interface, so any Java Appendable
			// implementation can be passed in.
			global::Java.Lang.IAppendable? output = global::Java.Lang.Object.GetObject<global::Java.Lang.IAppendable> (native_output, JniHandleOwnership.DoNotTransfer);
			__this.Render (node, output);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.renderer.text']/class[@name='TextContentRenderer']/method[@name='render' and count(parameter)=2 and parameter[1][@type='org.commonmark.node.Node'] and parameter[2][@type='java.lang.Appendable']]"
		[global::Android.Runtime.Register ("render", "(Lorg/commonmark/node/Node;Ljava/lang/Appendable;)V", "GetRender_Lorg_commonmark_node_Node_Ljava_lang_Appendable_Handler")]
		public virtual unsafe void Render (global::Org.Commonmark.Node.Node? node, global::Java.Lang.IAppendable? output)
		{
			try {
				// Two slots, filled in the order of the Java signature: the node first, then the
				// output.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (node == null ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				// A null output becomes a null Java reference, and what then happens is decided by
				// the Java render method.
				__args [1] = new JniArgumentValue ((output == null) ? IntPtr.Zero : ((global::Java.Lang.Object) output).Handle);
				// The result is written to output on the Java side, so no return value has to be
				// converted.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("render.(Lorg/commonmark/node/Node;Ljava/lang/Appendable;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Peer table for the Java renderer class; every Invoke call and class_ref resolve against
		/// it, so its class name has to match the one in the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/renderer/text/TextContentRenderer", typeof (global::Org.Commonmark.Renderer.Text.TextContentRenderer));

		// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.renderer.text']/class[@name='TextContentRenderer.Builder']"
		[global::Android.Runtime.Register ("org/commonmark/renderer/text/TextContentRenderer$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle of the nested Java Builder class, taken from the Builder's own
			/// _members rather than the outer renderer's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes base-class JNI lookups on a Builder through the Builder's peer table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Builder's Java class and managed type so the base object can tell this
			/// exact type apart from managed subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder, such as the one InvokeBuilder or the chaining
			/// methods return.
			/// </summary>
			protected Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.renderer.text']/class[@name='TextContentRenderer.Builder']/constructor[@name='TextContentRenderer.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// When the Java object already exists and is only being bound to this managed
				// object, Handle is already set, so creating a second Java Builder is skipped.
				if (Handle != IntPtr.Zero)
					return;

				try {

					// Creates the Java object for the runtime type, so a managed subclass gets an
					// instance of its own Java class.
					var __rm = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// The handle has to be on this object before FinishCreateInstance, which
					// completes construction of that same Java object.
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached callback delegate for build(), created on the first request.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the delegate named by Build's Register attribute, for Java calls to build
			/// on a managed subclass.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java-to-managed entry for build; the managed result is handed back to Java as a new
			/// local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Commonmark.Renderer.Text.TextContentRenderer.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Text.TextContentRenderer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.renderer.text']/class[@name='TextContentRenderer.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lorg/commonmark/renderer/text/TextContentRenderer;", "GetBuildHandler")]
			public virtual unsafe global::Org.Commonmark.Renderer.Text.TextContentRenderer Build ()
			{
				try {
					// Calls the Java build(), which returns a configured renderer; this is the way
					// managed code gets a TextContentRenderer.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("build.()Lorg/commonmark/renderer/text/TextContentRenderer;", this, null);
					// The null-forgiving operator asserts that the Java build() returns a
					// renderer.
					return global::Java.Lang.Object.GetObject<Org.Commonmark.Renderer.Text.TextContentRenderer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Cached callback delegate for extensions(Iterable).
			/// </summary>
			static Delegate cb_extensions_Ljava_lang_Iterable_;
#pragma warning disable 0169
			static Delegate GetExtensions_Ljava_lang_Iterable_Handler ()
			{
				if (cb_extensions_Ljava_lang_Iterable_ == null)
					cb_extensions_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Extensions_Ljava_lang_Iterable_);
				return cb_extensions_Ljava_lang_Iterable_;
			}

			/// <summary>
			/// Java-to-managed entry for extensions; the Iterable handle is borrowed and wrapped
			/// through the IIterable interface.
			/// </summary>
			static IntPtr n_Extensions_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extensions)
			{
				global::Org.Commonmark.Renderer.Text.TextContentRenderer.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Text.TextContentRenderer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.IIterable? extensions = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_extensions, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Extensions (extensions));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.renderer.text']/class[@name='TextContentRenderer.Builder']/method[@name='extensions' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable']]"
			[global::Android.Runtime.Register ("extensions", "(Ljava/lang/Iterable;)Lorg/commonmark/renderer/text/TextContentRenderer$Builder;", "GetExtensions_Ljava_lang_Iterable_Handler")]
			public virtual unsafe global::Org.Commonmark.Renderer.Text.TextContentRenderer.Builder? Extensions (global::Java.Lang.IIterable? extensions)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Iterable is sent to Java as a null reference, and Java decides how to
					// handle it.
					__args [0] = new JniArgumentValue ((extensions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensions).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("extensions.(Ljava/lang/Iterable;)Lorg/commonmark/renderer/text/TextContentRenderer$Builder;", this, __args);
					// Wraps the returned Builder so calls can be chained, for example
					// Extensions(...).StripNewlines(true).Build().
					return global::Java.Lang.Object.GetObject<Org.Commonmark.Renderer.Text.TextContentRenderer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached callback delegate for nodeRendererFactory.
			/// </summary>
			static Delegate cb_nodeRendererFactory_Lorg_commonmark_renderer_text_TextContentNodeRendererFactory_;
#pragma warning disable 0169
			static Delegate GetNodeRendererFactory_Lorg_commonmark_renderer_text_TextContentNodeRendererFactory_Handler ()
			{
				if (cb_nodeRendererFactory_Lorg_commonmark_renderer_text_TextContentNodeRendererFactory_ == null)
					cb_nodeRendererFactory_Lorg_commonmark_renderer_text_TextContentNodeRendererFactory_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NodeRendererFactory_Lorg_commonmark_renderer_text_TextContentNodeRendererFactory_);
				return cb_nodeRendererFactory_Lorg_commonmark_renderer_text_TextContentNodeRendererFactory_;
			}

			/// <summary>
			/// Java-to-managed entry; the factory handle is borrowed and wrapped through its
			/// managed interface before the managed override is called.
			/// </summary>
			static IntPtr n_NodeRendererFactory_Lorg_commonmark_renderer_text_TextContentNodeRendererFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nodeRendererFactory)
			{
				global::Org.Commonmark.Renderer.Text.TextContentRenderer.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Text.TextContentRenderer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Commonmark.Renderer.Text.ITextContentNodeRendererFactory? nodeRendererFactory = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Text.ITextContentNodeRendererFactory> (native_nodeRendererFactory, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NodeRendererFactory (nodeRendererFactory));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.renderer.text']/class[@name='TextContentRenderer.Builder']/method[@name='nodeRendererFactory' and count(parameter)=1 and parameter[1][@type='org.commonmark.renderer.text.TextContentNodeRendererFactory']]"
			[global::Android.Runtime.Register ("nodeRendererFactory", "(Lorg/commonmark/renderer/text/TextContentNodeRendererFactory;)Lorg/commonmark/renderer/text/TextContentRenderer$Builder;", "GetNodeRendererFactory_Lorg_commonmark_renderer_text_TextContentNodeRendererFactory_Handler")]
			public virtual unsafe global::Org.Commonmark.Renderer.Text.TextContentRenderer.Builder? NodeRendererFactory (global::Org.Commonmark.Renderer.Text.ITextContentNodeRendererFactory? nodeRendererFactory)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The factory is passed to Java by handle, so it has to be a Java-backed
					// object.
					__args [0] = new JniArgumentValue ((nodeRendererFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nodeRendererFactory).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("nodeRendererFactory.(Lorg/commonmark/renderer/text/TextContentNodeRendererFactory;)Lorg/commonmark/renderer/text/TextContentRenderer$Builder;", this, __args);
					// Returns the Builder that Java returns, for chaining.
					return global::Java.Lang.Object.GetObject<Org.Commonmark.Renderer.Text.TextContentRenderer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached callback delegate for stripNewlines(boolean); the Z in the name is the JNI
			/// code for boolean.
			/// </summary>
			static Delegate cb_stripNewlines_Z;
#pragma warning disable 0169
			static Delegate GetStripNewlines_ZHandler ()
			{
				if (cb_stripNewlines_Z == null)
					cb_stripNewlines_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_StripNewlines_Z);
				return cb_stripNewlines_Z;
			}

			/// <summary>
			/// The boolean comes directly as a value parameter, so no handle conversion is needed
			/// for it.
			/// </summary>
			static IntPtr n_StripNewlines_Z (IntPtr jnienv, IntPtr native__this, bool stripNewlines)
			{
				global::Org.Commonmark.Renderer.Text.TextContentRenderer.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Text.TextContentRenderer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.StripNewlines (stripNewlines));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.renderer.text']/class[@name='TextContentRenderer.Builder']/method[@name='stripNewlines' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("stripNewlines", "(Z)Lorg/commonmark/renderer/text/TextContentRenderer$Builder;", "GetStripNewlines_ZHandler")]
			public virtual unsafe global::Org.Commonmark.Renderer.Text.TextContentRenderer.Builder? StripNewlines (bool stripNewlines)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The managed bool is marshalled as a JNI boolean, which matches the (Z)
					// signature.
					__args [0] = new JniArgumentValue (stripNewlines);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("stripNewlines.(Z)Lorg/commonmark/renderer/text/TextContentRenderer$Builder;", this, __args);
					// Returns the Builder that Java returns, for chaining.
					return global::Java.Lang.Object.GetObject<Org.Commonmark.Renderer.Text.TextContentRenderer.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Peer table for the nested Java class; the $ separator in its name is how JNI names a
			/// nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/renderer/text/TextContentRenderer$Builder", typeof (global::Org.Commonmark.Renderer.Text.TextContentRenderer.Builder));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='org.commonmark.renderer.text']/interface[@name='TextContentRenderer.TextContentRendererExtension']"
		[Register ("org/commonmark/renderer/text/TextContentRenderer$TextContentRendererExtension", "", "Org.Commonmark.Renderer.Text.TextContentRenderer/ITextContentRendererExtensionInvoker")]
		public interface ITextContentRendererExtension : IExtension {

			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.renderer.text']/interface[@name='TextContentRenderer.TextContentRendererExtension']/method[@name='extend' and count(parameter)=1 and parameter[1][@type='org.commonmark.renderer.text.TextContentRenderer.Builder']]"
			[Register ("extend", "(Lorg/commonmark/renderer/text/TextContentRenderer$Builder;)V", "GetExtend_Lorg_commonmark_renderer_text_TextContentRenderer_Builder_Handler:Org.Commonmark.Renderer.Text.TextContentRenderer/ITextContentRendererExtensionInvoker, io.norvinia.markwon.core")]
			void Extend (global::Org.Commonmark.Renderer.Text.TextContentRenderer.Builder? p0);

		}

		/// <summary>
		/// Wraps an arbitrary Java object that implements the extension interface, so managed code
		/// can call Extend on it.
		/// </summary>
		[global::Android.Runtime.Register ("org/commonmark/renderer/text/TextContentRenderer$TextContentRendererExtension", DoNotGenerateAcw=true)]
		internal class ITextContentRendererExtensionInvoker : global::Java.Lang.Object, ITextContentRendererExtension {
			/// <summary>
			/// Global reference to the wrapped object's runtime class (not the interface), so
			/// method lookups resolve on the concrete class; this instance owns it until Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class handle of the interface itself, used by Validate to check incoming handles.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the per-instance concrete class rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a handle as the extension interface, reusing the general managed-peer lookup.
			/// </summary>
			public static new global::Org.Commonmark.Renderer.Text.TextContentRenderer.ITextContentRendererExtension? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Text.TextContentRenderer.ITextContentRendererExtension> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument, so a handle that does not implement the
			/// interface throws before any wrapper is built around it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "org.commonmark.renderer.text.TextContentRenderer.TextContentRendererExtension"));
				return handle;
			}

			/// <summary>
			/// Deletes the owned global class reference before the base object releases its handle,
			/// and zeroes the field so a second Dispose does not delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ITextContentRendererExtensionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only valid in the current JNI
				// frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoting it to a global reference keeps the class handle valid for as long as
				// this wrapper lives; the local reference is then deleted so it does not pile up.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached callback delegate for extend(Builder).
			/// </summary>
			static Delegate cb_extend_Lorg_commonmark_renderer_text_TextContentRenderer_Builder_;
#pragma warning disable 0169
			static Delegate GetExtend_Lorg_commonmark_renderer_text_TextContentRenderer_Builder_Handler ()
			{
				if (cb_extend_Lorg_commonmark_renderer_text_TextContentRenderer_Builder_ == null)
					cb_extend_Lorg_commonmark_renderer_text_TextContentRenderer_Builder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Extend_Lorg_commonmark_renderer_text_TextContentRenderer_Builder_);
				return cb_extend_Lorg_commonmark_renderer_text_TextContentRenderer_Builder_;
			}

			/// <summary>
			/// Java-to-managed entry; the target and the Builder are borrowed, and a zero Builder
			/// handle becomes null.
			/// </summary>
			static void n_Extend_Lorg_commonmark_renderer_text_TextContentRenderer_Builder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Org.Commonmark.Renderer.Text.TextContentRenderer.ITextContentRendererExtension __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Text.TextContentRenderer.ITextContentRendererExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Commonmark.Renderer.Text.TextContentRenderer.Builder? p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Text.TextContentRenderer.Builder> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Extend (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for extend, looked up on the concrete class the first time Extend is
			/// called on this instance and reused after that.
			/// </summary>
			IntPtr id_extend_Lorg_commonmark_renderer_text_TextContentRenderer_Builder_;
			public unsafe void Extend (global::Org.Commonmark.Renderer.Text.TextContentRenderer.Builder? p0)
			{
				if (id_extend_Lorg_commonmark_renderer_text_TextContentRenderer_Builder_ == IntPtr.Zero)
					id_extend_Lorg_commonmark_renderer_text_TextContentRenderer_Builder_ = JNIEnv.GetMethodID (class_ref, "extend", "(Lorg/commonmark/renderer/text/TextContentRenderer$Builder;)V");
				JValue* __args = stackalloc JValue [1];
				// A null Builder is passed to Java as a null reference.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes extend on the wrapped Java object with the cached method ID and the
				// one-slot argument block.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_extend_Lorg_commonmark_renderer_text_TextContentRenderer_Builder_, __args);
			}

			/// <summary>
			/// Peer table for the extension interface, paired with this invoker as the managed
			/// type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/renderer/text/TextContentRenderer$TextContentRendererExtension", typeof (global::Org.Commonmark.Renderer.Text.TextContentRenderer.ITextContentRendererExtensionInvoker));
		}

	}
}
