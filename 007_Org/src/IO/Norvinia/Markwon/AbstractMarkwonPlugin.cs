/*
 * Exposes the Java plugin base class io.norvinia.markwon.AbstractMarkwonPlugin to C# and lets C#
 * subclasses override its hooks. Calls run in two directions. Each public virtual method packs its
 * arguments into JNI values and invokes the Java method through the shared _members table. Each
 * static n_ method receives a call from Java, finds the managed peer and forwards it to the
 * virtual method, which reaches any C# override. The Get...Handler methods named in the Register
 * attributes give the runtime a cached delegate to each n_ method, and the internal invoker
 * subclass wraps Java instances that have no managed class of their own.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace IO.Norvinia.Markwon {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.norvinia.markwon']/class[@name='AbstractMarkwonPlugin']"
	[global::Android.Runtime.Register ("io/norvinia/markwon/AbstractMarkwonPlugin", DoNotGenerateAcw=true)]
	public abstract class AbstractMarkwonPlugin : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class object held by _members; it is read from the table on each
		/// access rather than kept in a field here.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes the runtime resolve constructor and method IDs against
		/// io/norvinia/markwon/AbstractMarkwonPlugin; the invoker replaces it with a table of its
		/// own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType decide how the invoke calls dispatch. When the
		/// instance's runtime type is a C# subclass rather than ThresholdType, the Java method on
		/// ThresholdClass is called non-virtually. That way a subclass calling base.X runs the Java
		/// implementation instead of dispatching back into its own override and recursing.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Compared with GetType() of the instance; because this type is abstract, every direct C#
		/// subclass differs from it and takes the non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes ownership of
		/// javaReference and releases it, or leaves it with the caller.
		/// </summary>
		protected AbstractMarkwonPlugin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.norvinia.markwon']/class[@name='AbstractMarkwonPlugin']/constructor[@name='AbstractMarkwonPlugin' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AbstractMarkwonPlugin () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object is already bound to this peer, for
			// example when Java constructed the instance, so a second Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() makes the runtime allocate the Java class registered for the
				// actual C# subclass, whose Java methods route overridden hooks back through the
				// n_ methods.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The Java object is bound to this peer before its constructor runs, so hooks
				// called back during construction can find the peer by handle. TransferLocalRef
				// makes the peer keep its own reference and release the local one.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object already allocated; null
				// means no arguments.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the runtime; because the field is static, it is built once and
		/// shared by all instances and subclasses.
		/// </summary>
		static Delegate cb_afterSetText_Landroid_widget_TextView_;
		#pragma warning disable 0169
		/// <summary>
		/// Named as the third Register argument on AfterSetText. The runtime calls it by that name
		/// when it registers native methods for a Java subclass, so no C# code calls it.
		/// </summary>
		static Delegate GetAfterSetText_Landroid_widget_TextView_Handler ()
		{
			// Created lazily on first request. JNINativeWrapper.CreateDelegate wraps
			// n_AfterSetText so that a managed exception is handled by the runtime instead of
			// unwinding through the JNI frame.
			if (cb_afterSetText_Landroid_widget_TextView_ == null)
				cb_afterSetText_Landroid_widget_TextView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AfterSetText_Landroid_widget_TextView_);
			return cb_afterSetText_Landroid_widget_TextView_;
		}

		/// <summary>
		/// Entry point from Java: jnienv and native__this come first, followed by the Java
		/// arguments as local references.
		/// </summary>
		static void n_AfterSetText_Landroid_widget_TextView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textView)
		{
			// Finds or creates the managed peer; DoNotTransfer is used because these local
			// references belong to the calling JNI frame, which frees them when it returns.
			global::IO.Norvinia.Markwon.AbstractMarkwonPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.AbstractMarkwonPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.TextView textView = global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (native_textView, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually to the C# override; an override that calls base.AfterSetText
			// reaches Java through the non-virtual path, not back here.
			__this.AfterSetText (textView);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon']/class[@name='AbstractMarkwonPlugin']/method[@name='afterSetText' and count(parameter)=1 and parameter[1][@type='android.widget.TextView']]"
		[Register ("afterSetText", "(Landroid/widget/TextView;)V", "GetAfterSetText_Landroid_widget_TextView_Handler")]
		public virtual unsafe void AfterSetText (global::Android.Widget.TextView textView)
		{
			// JNI name plus signature; the member table looks up the method ID under this key and
			// caches it.
			const string __id = "afterSetText.(Landroid/widget/TextView;)V";
			try {
				// The argument block lives on the stack, so there is no heap allocation per call;
				// its length must match the parameter count in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null TextView becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((textView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textView).Handle);
				// Virtual or non-virtual according to the ThresholdType comparison described
				// above.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_beforeRender_Lorg_commonmark_node_Node_;
		#pragma warning disable 0169
		static Delegate GetBeforeRender_Lorg_commonmark_node_Node_Handler ()
		{
			if (cb_beforeRender_Lorg_commonmark_node_Node_ == null)
				cb_beforeRender_Lorg_commonmark_node_Node_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BeforeRender_Lorg_commonmark_node_Node_);
			return cb_beforeRender_Lorg_commonmark_node_Node_;
		}

		static void n_BeforeRender_Lorg_commonmark_node_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_node)
		{
			global::IO.Norvinia.Markwon.AbstractMarkwonPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.AbstractMarkwonPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.Node node = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node> (native_node, JniHandleOwnership.DoNotTransfer);
			__this.BeforeRender (node);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon']/class[@name='AbstractMarkwonPlugin']/method[@name='beforeRender' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.Node']]"
		[Register ("beforeRender", "(Lorg/commonmark/node/Node;)V", "GetBeforeRender_Lorg_commonmark_node_Node_Handler")]
		public virtual unsafe void BeforeRender (global::Org.Commonmark.Node.Node node)
		{
			const string __id = "beforeRender.(Lorg/commonmark/node/Node;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Node peer's handle is passed as is, and null becomes a Java null.
				__args [0] = new JniArgumentValue ((node == null) ? IntPtr.Zero : node.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_beforeSetText_Landroid_widget_TextView_Landroid_text_Spanned_;
		#pragma warning disable 0169
		static Delegate GetBeforeSetText_Landroid_widget_TextView_Landroid_text_Spanned_Handler ()
		{
			// Same pattern with two Java arguments, so the delegate type carries one more pointer
			// parameter.
			if (cb_beforeSetText_Landroid_widget_TextView_Landroid_text_Spanned_ == null)
				cb_beforeSetText_Landroid_widget_TextView_Landroid_text_Spanned_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_BeforeSetText_Landroid_widget_TextView_Landroid_text_Spanned_);
			return cb_beforeSetText_Landroid_widget_TextView_Landroid_text_Spanned_;
		}

		static void n_BeforeSetText_Landroid_widget_TextView_Landroid_text_Spanned_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textView, IntPtr native_markdown)
		{
			global::IO.Norvinia.Markwon.AbstractMarkwonPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.AbstractMarkwonPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.TextView textView = global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (native_textView, JniHandleOwnership.DoNotTransfer);
			// Spanned is a Java interface, so the peer is requested as ISpanned, and the runtime
			// supplies an interface wrapper when no C# class matches.
			global::Android.Text.ISpanned markdown = global::Java.Lang.Object.GetObject<global::Android.Text.ISpanned> (native_markdown, JniHandleOwnership.DoNotTransfer);
			__this.BeforeSetText (textView, markdown);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon']/class[@name='AbstractMarkwonPlugin']/method[@name='beforeSetText' and count(parameter)=2 and parameter[1][@type='android.widget.TextView'] and parameter[2][@type='android.text.Spanned']]"
		[Register ("beforeSetText", "(Landroid/widget/TextView;Landroid/text/Spanned;)V", "GetBeforeSetText_Landroid_widget_TextView_Landroid_text_Spanned_Handler")]
		public virtual unsafe void BeforeSetText (global::Android.Widget.TextView textView, global::Android.Text.ISpanned markdown)
		{
			const string __id = "beforeSetText.(Landroid/widget/TextView;Landroid/text/Spanned;)V";
			try {
				// Two slots, in signature order: the TextView first, then the Spanned.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((textView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textView).Handle);
				__args [1] = new JniArgumentValue ((markdown == null) ? IntPtr.Zero : ((global::Java.Lang.Object) markdown).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_configureConfiguration_Lio_norvinia_markwon_MarkwonConfiguration_Builder_;
		#pragma warning disable 0169
		static Delegate GetConfigureConfiguration_Lio_norvinia_markwon_MarkwonConfiguration_Builder_Handler ()
		{
			if (cb_configureConfiguration_Lio_norvinia_markwon_MarkwonConfiguration_Builder_ == null)
				cb_configureConfiguration_Lio_norvinia_markwon_MarkwonConfiguration_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ConfigureConfiguration_Lio_norvinia_markwon_MarkwonConfiguration_Builder_);
			return cb_configureConfiguration_Lio_norvinia_markwon_MarkwonConfiguration_Builder_;
		}

		static void n_ConfigureConfiguration_Lio_norvinia_markwon_MarkwonConfiguration_Builder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_builder)
		{
			global::IO.Norvinia.Markwon.AbstractMarkwonPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.AbstractMarkwonPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The wrapper refers to the same Java builder that the caller holds, so settings an
			// override makes on it act on that builder directly.
			global::IO.Norvinia.Markwon.MarkwonConfiguration.Builder builder = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.MarkwonConfiguration.Builder> (native_builder, JniHandleOwnership.DoNotTransfer);
			__this.ConfigureConfiguration (builder);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon']/class[@name='AbstractMarkwonPlugin']/method[@name='configureConfiguration' and count(parameter)=1 and parameter[1][@type='io.norvinia.markwon.MarkwonConfiguration.Builder']]"
		[Register ("configureConfiguration", "(Lio/norvinia/markwon/MarkwonConfiguration$Builder;)V", "GetConfigureConfiguration_Lio_norvinia_markwon_MarkwonConfiguration_Builder_Handler")]
		public virtual unsafe void ConfigureConfiguration (global::IO.Norvinia.Markwon.MarkwonConfiguration.Builder builder)
		{
			const string __id = "configureConfiguration.(Lio/norvinia/markwon/MarkwonConfiguration$Builder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : builder.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_configureParser_Lorg_commonmark_parser_Parser_Builder_;
		#pragma warning disable 0169
		static Delegate GetConfigureParser_Lorg_commonmark_parser_Parser_Builder_Handler ()
		{
			if (cb_configureParser_Lorg_commonmark_parser_Parser_Builder_ == null)
				cb_configureParser_Lorg_commonmark_parser_Parser_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ConfigureParser_Lorg_commonmark_parser_Parser_Builder_);
			return cb_configureParser_Lorg_commonmark_parser_Parser_Builder_;
		}

		static void n_ConfigureParser_Lorg_commonmark_parser_Parser_Builder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_builder)
		{
			global::IO.Norvinia.Markwon.AbstractMarkwonPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.AbstractMarkwonPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Parser.Parser.Builder builder = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.Parser.Builder> (native_builder, JniHandleOwnership.DoNotTransfer);
			__this.ConfigureParser (builder);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon']/class[@name='AbstractMarkwonPlugin']/method[@name='configureParser' and count(parameter)=1 and parameter[1][@type='org.commonmark.parser.Parser.Builder']]"
		[Register ("configureParser", "(Lorg/commonmark/parser/Parser$Builder;)V", "GetConfigureParser_Lorg_commonmark_parser_Parser_Builder_Handler")]
		public virtual unsafe void ConfigureParser (global::Org.Commonmark.Parser.Parser.Builder builder)
		{
			const string __id = "configureParser.(Lorg/commonmark/parser/Parser$Builder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : builder.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_configureSpansFactory_Lio_norvinia_markwon_MarkwonSpansFactory_Builder_;
		#pragma warning disable 0169
		static Delegate GetConfigureSpansFactory_Lio_norvinia_markwon_MarkwonSpansFactory_Builder_Handler ()
		{
			if (cb_configureSpansFactory_Lio_norvinia_markwon_MarkwonSpansFactory_Builder_ == null)
				cb_configureSpansFactory_Lio_norvinia_markwon_MarkwonSpansFactory_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ConfigureSpansFactory_Lio_norvinia_markwon_MarkwonSpansFactory_Builder_);
			return cb_configureSpansFactory_Lio_norvinia_markwon_MarkwonSpansFactory_Builder_;
		}

		static void n_ConfigureSpansFactory_Lio_norvinia_markwon_MarkwonSpansFactory_Builder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_builder)
		{
			global::IO.Norvinia.Markwon.AbstractMarkwonPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.AbstractMarkwonPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java type MarkwonSpansFactory.Builder surfaces here as the interface
			// IMarkwonSpansFactoryBuilder, so it is fetched as an interface peer.
			global::IO.Norvinia.Markwon.IMarkwonSpansFactoryBuilder builder = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.IMarkwonSpansFactoryBuilder> (native_builder, JniHandleOwnership.DoNotTransfer);
			__this.ConfigureSpansFactory (builder);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon']/class[@name='AbstractMarkwonPlugin']/method[@name='configureSpansFactory' and count(parameter)=1 and parameter[1][@type='io.norvinia.markwon.MarkwonSpansFactory.Builder']]"
		[Register ("configureSpansFactory", "(Lio/norvinia/markwon/MarkwonSpansFactory$Builder;)V", "GetConfigureSpansFactory_Lio_norvinia_markwon_MarkwonSpansFactory_Builder_Handler")]
		public virtual unsafe void ConfigureSpansFactory (global::IO.Norvinia.Markwon.IMarkwonSpansFactoryBuilder builder)
		{
			// The JNI signature keeps the Java class name, even though the C# parameter is an
			// interface.
			const string __id = "configureSpansFactory.(Lio/norvinia/markwon/MarkwonSpansFactory$Builder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_configureTheme_Lio_norvinia_markwon_core_MarkwonTheme_Builder_;
		#pragma warning disable 0169
		static Delegate GetConfigureTheme_Lio_norvinia_markwon_core_MarkwonTheme_Builder_Handler ()
		{
			if (cb_configureTheme_Lio_norvinia_markwon_core_MarkwonTheme_Builder_ == null)
				cb_configureTheme_Lio_norvinia_markwon_core_MarkwonTheme_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ConfigureTheme_Lio_norvinia_markwon_core_MarkwonTheme_Builder_);
			return cb_configureTheme_Lio_norvinia_markwon_core_MarkwonTheme_Builder_;
		}

		static void n_ConfigureTheme_Lio_norvinia_markwon_core_MarkwonTheme_Builder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_builder)
		{
			global::IO.Norvinia.Markwon.AbstractMarkwonPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.AbstractMarkwonPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder builder = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (native_builder, JniHandleOwnership.DoNotTransfer);
			__this.ConfigureTheme (builder);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon']/class[@name='AbstractMarkwonPlugin']/method[@name='configureTheme' and count(parameter)=1 and parameter[1][@type='io.norvinia.markwon.core.MarkwonTheme.Builder']]"
		[Register ("configureTheme", "(Lio/norvinia/markwon/core/MarkwonTheme$Builder;)V", "GetConfigureTheme_Lio_norvinia_markwon_core_MarkwonTheme_Builder_Handler")]
		public virtual unsafe void ConfigureTheme (global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder builder)
		{
			const string __id = "configureTheme.(Lio/norvinia/markwon/core/MarkwonTheme$Builder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : builder.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_processMarkdown_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetProcessMarkdown_Ljava_lang_String_Handler ()
		{
			// This is the only hook with a return value, so its delegate type returns a pointer.
			if (cb_processMarkdown_Ljava_lang_String_ == null)
				cb_processMarkdown_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ProcessMarkdown_Ljava_lang_String_);
			return cb_processMarkdown_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns a new local Java string to the caller; JNI frees local references when the
		/// native method returns, so nothing is deleted here.
		/// </summary>
		static IntPtr n_ProcessMarkdown_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_markdown)
		{
			global::IO.Norvinia.Markwon.AbstractMarkwonPlugin __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.AbstractMarkwonPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the reference stays owned by the
			// calling frame.
			string markdown = JNIEnv.GetString (native_markdown, JniHandleOwnership.DoNotTransfer);
			// Whatever the override returns becomes the Java return value.
			IntPtr __ret = JNIEnv.NewString (__this.ProcessMarkdown (markdown));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon']/class[@name='AbstractMarkwonPlugin']/method[@name='processMarkdown' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("processMarkdown", "(Ljava/lang/String;)Ljava/lang/String;", "GetProcessMarkdown_Ljava_lang_String_Handler")]
		public virtual unsafe string ProcessMarkdown (string markdown)
		{
			const string __id = "processMarkdown.(Ljava/lang/String;)Ljava/lang/String;";
			// Created before the try block so the finally block can delete it even when the Java
			// call throws.
			IntPtr native_markdown = JNIEnv.NewString (markdown);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_markdown);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetString delete the returned local reference after
				// copying it, so no reference is left behind per call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Local references are limited per JNI frame, so each call releases the argument
				// string it created.
				JNIEnv.DeleteLocalRef (native_markdown);
			}
		}

		/// <summary>
		/// One table for the whole type, keyed by the Java class name, caching the class reference
		/// and method IDs that the members above use. A static field initializer runs before the
		/// type is first used, so its position at the end does not matter.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/norvinia/markwon/AbstractMarkwonPlugin", typeof (AbstractMarkwonPlugin));

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.norvinia.markwon']/class[@name='AbstractMarkwonPlugin']"
	[global::Android.Runtime.Register ("io/norvinia/markwon/AbstractMarkwonPlugin", DoNotGenerateAcw=true)]
	internal class AbstractMarkwonPluginInvoker : AbstractMarkwonPlugin {

		/// <summary>
		/// The runtime calls this with the handle of a Java object whose concrete class has no
		/// managed type; ownership passes straight to the base.
		/// </summary>
		public AbstractMarkwonPluginInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// This table is registered with the invoker type, so ThresholdType equals GetType() and
		/// calls on an invoker are dispatched virtually to the Java object's own implementation.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Same Java class name as the base table; only the managed type differs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/norvinia/markwon/AbstractMarkwonPlugin", typeof (AbstractMarkwonPluginInvoker));
	}
}
