/*
 * Exposes three Java classes to managed code as wrappers that forward each call across JNI to the
 * Java object behind them. MarkwonReducer is abstract: managed calls to Reduce on a plain Java
 * instance go through MarkwonReducerInvoker, while Java calls to reduce on a managed subclass
 * arrive through the registered handler, which finds the managed peer and returns its list to
 * Java. PrecomputedFutureTextSetterCompat and PrecomputedTextSetterCompat implement ITextSetter
 * with static Create factories and a virtual SetText, and use the same handler pattern to route
 * Java-side setText calls into managed overrides. Each class keeps one static JniPeerMembers for
 * its Java class, which every property and call below reads.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Norvinia.Markwon {
	/// <java-name>
	/// io/norvinia/markwon/MarkwonReducer
	/// </java-name>
	[global::Android.Runtime.Register ("io/norvinia/markwon/MarkwonReducer", DoNotGenerateAcw=true)]
	public abstract class MarkwonReducer : global::Java.Lang.Object {

		/// <summary>
		/// Shared descriptor tying the Java class name to this managed type; the class handle, the
		/// method IDs and every JNI call in this class go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/norvinia/markwon/MarkwonReducer", typeof (MarkwonReducer));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the peer type held in _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java handle to the base object, paired with ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the Java class in _members, reported to the base object.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference it is given or leaves it with the caller.
		/// </summary>
		protected MarkwonReducer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed reduce callback; it stays null until the handler
		/// below is first asked for it.
		/// </summary>
		static Delegate cb_reduce_Lorg_commonmark_node_Node_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Reduce names this method, so it is looked up when a managed
		/// subclass's reduce is bound to Java; it builds the wrapped delegate once and returns the
		/// cached one after that.
		/// </summary>
		static Delegate GetReduce_Lorg_commonmark_node_Node_Handler ()
		{
			if (cb_reduce_Lorg_commonmark_node_Node_ == null)
				cb_reduce_Lorg_commonmark_node_Node_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Reduce_Lorg_commonmark_node_Node_);
			return cb_reduce_Lorg_commonmark_node_Node_;
		}

		/// <summary>
		/// Runs when Java calls reduce on an object backed by a managed subclass; it turns the raw
		/// handles into managed objects, calls the managed override and hands the result back as a
		/// JNI handle.
		/// </summary>
		static IntPtr n_Reduce_Lorg_commonmark_node_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves both incoming references with the Java caller, so the wrappers
			// made here must not free them.
			global::IO.Norvinia.Markwon.MarkwonReducer __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.MarkwonReducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.Node p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed IList from the override becomes a local Java list reference that is
			// returned to the caller.
			IntPtr __ret = JavaList<global::Org.Commonmark.Node.Node>.ToLocalJniHandle (__this.Reduce (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.norvinia.markwon']/class[@name='MarkwonReducer']/constructor[@name='MarkwonReducer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MarkwonReducer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument Java constructor, used for both lookup steps below.
			const string __id = "()V";

			// A non-zero handle means a Java instance is already bound to this peer, so a second
			// one is not created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Start allocates using the runtime type, so a managed subclass gets its own Java
			// class, SetHandle takes over the local reference it returns, and Finish runs the Java
			// constructor; the steps must stay in this order.
			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon']/class[@name='MarkwonReducer']/method[@name='directChildren' and count(parameter)=0]"
		[Register ("directChildren", "()Lio/norvinia/markwon/MarkwonReducer;", "")]
		public static unsafe global::IO.Norvinia.Markwon.MarkwonReducer DirectChildren ()
		{
			// Name plus JNI signature identify the static Java method directChildren; _members
			// uses this string to find and cache the method ID.
			const string __id = "directChildren.()Lio/norvinia/markwon/MarkwonReducer;";
			try {
				// No arguments, so null is passed for the argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef lets the wrapper take over the returned local reference; a null
				// handle gives a null result, and a Java object with no managed subclass is
				// wrapped by an invoker.
				return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.MarkwonReducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon']/class[@name='MarkwonReducer']/method[@name='reduce' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.Node']]"
		[Register ("reduce", "(Lorg/commonmark/node/Node;)Ljava/util/List;", "GetReduce_Lorg_commonmark_node_Node_Handler")]
		public abstract global::System.Collections.Generic.IList<global::Org.Commonmark.Node.Node> Reduce (global::Org.Commonmark.Node.Node p0);

	}

	[global::Android.Runtime.Register ("io/norvinia/markwon/MarkwonReducer", DoNotGenerateAcw=true)]
	internal class MarkwonReducerInvoker : global::IO.Norvinia.Markwon.MarkwonReducer {

		/// <summary>
		/// Called by the runtime with the Java object's handle; ownership follows transfer as in
		/// the base constructor.
		/// </summary>
		public MarkwonReducerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Separate descriptor keyed to the invoker type, so calls from here are resolved for this
		/// class rather than for the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/norvinia/markwon/MarkwonReducer", typeof (MarkwonReducerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker as the managed type paired with the Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon']/class[@name='MarkwonReducer']/method[@name='reduce' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.Node']]"
		[Register ("reduce", "(Lorg/commonmark/node/Node;)Ljava/util/List;", "GetReduce_Lorg_commonmark_node_Node_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Org.Commonmark.Node.Node> Reduce (global::Org.Commonmark.Node.Node p0)
		{
			// Identifies the Java reduce method taking a Node and returning a java.util.List.
			const string __id = "reduce.(Lorg/commonmark/node/Node;)Ljava/util/List;";
			try {
				// One JNI argument slot on the stack; a null node is sent as a null Java
				// reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls reduce on the Java object with normal virtual dispatch, since the Java
				// side holds the implementation.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the returned java.util.List as a managed list that takes over the local
				// reference, so items are read from the Java list.
				return global::Android.Runtime.JavaList<global::Org.Commonmark.Node.Node>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}


	/// <java-name>
	/// io/norvinia/markwon/PrecomputedFutureTextSetterCompat
	/// </java-name>
	[global::Android.Runtime.Register ("io/norvinia/markwon/PrecomputedFutureTextSetterCompat", DoNotGenerateAcw=true)]
	public class PrecomputedFutureTextSetterCompat : global::Java.Lang.Object, global::IO.Norvinia.Markwon.ITextSetter {

		/// <summary>
		/// Descriptor for PrecomputedFutureTextSetterCompat, read by every member and call in this
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/norvinia/markwon/PrecomputedFutureTextSetterCompat", typeof (PrecomputedFutureTextSetterCompat));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java object; used when Java hands back an instance, for example from
		/// Create.
		/// </summary>
		protected PrecomputedFutureTextSetterCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed setText callback, built on first request.
		/// </summary>
		static Delegate cb_setText_Landroid_widget_TextView_Landroid_text_Spanned_Landroid_widget_TextView_BufferType_Ljava_lang_Runnable_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SetText; it creates the wrapped delegate the first
		/// time and returns the cached one afterwards.
		/// </summary>
		static Delegate GetSetText_Landroid_widget_TextView_Landroid_text_Spanned_Landroid_widget_TextView_BufferType_Ljava_lang_Runnable_Handler ()
		{
			if (cb_setText_Landroid_widget_TextView_Landroid_text_Spanned_Landroid_widget_TextView_BufferType_Ljava_lang_Runnable_ == null)
				cb_setText_Landroid_widget_TextView_Landroid_text_Spanned_Landroid_widget_TextView_BufferType_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_SetText_Landroid_widget_TextView_Landroid_text_Spanned_Landroid_widget_TextView_BufferType_Ljava_lang_Runnable_);
			return cb_setText_Landroid_widget_TextView_Landroid_text_Spanned_Landroid_widget_TextView_BufferType_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Entry point when Java calls setText on an object backed by a managed subclass; each of
		/// the four argument handles is wrapped without taking ownership, then the managed SetText
		/// runs.
		/// </summary>
		static void n_SetText_Landroid_widget_TextView_Landroid_text_Spanned_Landroid_widget_TextView_BufferType_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textView, IntPtr native_markdown, IntPtr native_bufferType, IntPtr native_onComplete)
		{
			global::IO.Norvinia.Markwon.PrecomputedFutureTextSetterCompat __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.PrecomputedFutureTextSetterCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.TextView textView = global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (native_textView, JniHandleOwnership.DoNotTransfer);
			global::Android.Text.ISpanned markdown = global::Java.Lang.Object.GetObject<global::Android.Text.ISpanned> (native_markdown, JniHandleOwnership.DoNotTransfer);
			// BufferType is a Java enum, so it arrives as an object handle and is wrapped like the
			// other arguments.
			global::Android.Widget.TextView.BufferType bufferType = global::Java.Lang.Object.GetObject<global::Android.Widget.TextView.BufferType> (native_bufferType, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable onComplete = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_onComplete, JniHandleOwnership.DoNotTransfer);
			__this.SetText (textView, markdown, bufferType, onComplete);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon']/class[@name='PrecomputedFutureTextSetterCompat']/method[@name='create' and count(parameter)=0]"
		[Register ("create", "()Lio/norvinia/markwon/PrecomputedFutureTextSetterCompat;", "")]
		public static unsafe global::IO.Norvinia.Markwon.PrecomputedFutureTextSetterCompat Create ()
		{
			// Calls the Java create method with no arguments and wraps the instance it returns,
			// taking over the local reference.
			const string __id = "create.()Lio/norvinia/markwon/PrecomputedFutureTextSetterCompat;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.PrecomputedFutureTextSetterCompat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon']/class[@name='PrecomputedFutureTextSetterCompat']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.Executor']]"
		[Register ("create", "(Ljava/util/concurrent/Executor;)Lio/norvinia/markwon/PrecomputedFutureTextSetterCompat;", "")]
		public static unsafe global::IO.Norvinia.Markwon.PrecomputedFutureTextSetterCompat Create (global::Java.Util.Concurrent.IExecutor executor)
		{
			// Calls the Java create overload that takes an Executor; a null executor is passed
			// through as a null Java reference.
			const string __id = "create.(Ljava/util/concurrent/Executor;)Lio/norvinia/markwon/PrecomputedFutureTextSetterCompat;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null handle from Java gives a null result; otherwise the wrapper takes over
				// the returned local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.PrecomputedFutureTextSetterCompat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon']/class[@name='PrecomputedFutureTextSetterCompat']/method[@name='setText' and count(parameter)=4 and parameter[1][@type='android.widget.TextView'] and parameter[2][@type='android.text.Spanned'] and parameter[3][@type='android.widget.TextView.BufferType'] and parameter[4][@type='java.lang.Runnable']]"
		[Register ("setText", "(Landroid/widget/TextView;Landroid/text/Spanned;Landroid/widget/TextView$BufferType;Ljava/lang/Runnable;)V", "GetSetText_Landroid_widget_TextView_Landroid_text_Spanned_Landroid_widget_TextView_BufferType_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void SetText (global::Android.Widget.TextView textView, global::Android.Text.ISpanned markdown, global::Android.Widget.TextView.BufferType bufferType, global::Java.Lang.IRunnable onComplete)
		{
			// Name plus JNI signature of setText; the inner class appears as TextView$BufferType,
			// which is how JNI names nested classes.
			const string __id = "setText.(Landroid/widget/TextView;Landroid/text/Spanned;Landroid/widget/TextView$BufferType;Ljava/lang/Runnable;)V";
			try {
				// Four argument slots in Java parameter order; any null argument is sent as a null
				// reference, and how Java handles it is up to the Java method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((textView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textView).Handle);
				__args [1] = new JniArgumentValue ((markdown == null) ? IntPtr.Zero : ((global::Java.Lang.Object) markdown).Handle);
				__args [2] = new JniArgumentValue ((bufferType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferType).Handle);
				__args [3] = new JniArgumentValue ((onComplete == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onComplete).Handle);
				// When the object is a managed subclass that overrides SetText and calls base,
				// this call goes to the Java implementation without virtual dispatch, so it does
				// not loop back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}


	/// <java-name>
	/// io/norvinia/markwon/PrecomputedTextSetterCompat
	/// </java-name>
	[global::Android.Runtime.Register ("io/norvinia/markwon/PrecomputedTextSetterCompat", DoNotGenerateAcw=true)]
	public class PrecomputedTextSetterCompat : global::Java.Lang.Object, global::IO.Norvinia.Markwon.ITextSetter {

		/// <summary>
		/// Descriptor for PrecomputedTextSetterCompat; the members below mirror the class above but
		/// are tied to this Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/norvinia/markwon/PrecomputedTextSetterCompat", typeof (PrecomputedTextSetterCompat));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java object with the ownership that transfer gives.
		/// </summary>
		protected PrecomputedTextSetterCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate for setText, stored separately from the future-based class's
		/// cache.
		/// </summary>
		static Delegate cb_setText_Landroid_widget_TextView_Landroid_text_Spanned_Landroid_widget_TextView_BufferType_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetSetText_Landroid_widget_TextView_Landroid_text_Spanned_Landroid_widget_TextView_BufferType_Ljava_lang_Runnable_Handler ()
		{
			if (cb_setText_Landroid_widget_TextView_Landroid_text_Spanned_Landroid_widget_TextView_BufferType_Ljava_lang_Runnable_ == null)
				cb_setText_Landroid_widget_TextView_Landroid_text_Spanned_Landroid_widget_TextView_BufferType_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_SetText_Landroid_widget_TextView_Landroid_text_Spanned_Landroid_widget_TextView_BufferType_Ljava_lang_Runnable_);
			return cb_setText_Landroid_widget_TextView_Landroid_text_Spanned_Landroid_widget_TextView_BufferType_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Same conversion as the other setter's handler: it wraps the four arguments without
		/// taking ownership and then calls this class's SetText.
		/// </summary>
		static void n_SetText_Landroid_widget_TextView_Landroid_text_Spanned_Landroid_widget_TextView_BufferType_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textView, IntPtr native_markdown, IntPtr native_bufferType, IntPtr native_onComplete)
		{
			global::IO.Norvinia.Markwon.PrecomputedTextSetterCompat __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.PrecomputedTextSetterCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.TextView textView = global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (native_textView, JniHandleOwnership.DoNotTransfer);
			global::Android.Text.ISpanned markdown = global::Java.Lang.Object.GetObject<global::Android.Text.ISpanned> (native_markdown, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.TextView.BufferType bufferType = global::Java.Lang.Object.GetObject<global::Android.Widget.TextView.BufferType> (native_bufferType, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable onComplete = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_onComplete, JniHandleOwnership.DoNotTransfer);
			__this.SetText (textView, markdown, bufferType, onComplete);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon']/class[@name='PrecomputedTextSetterCompat']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.Executor']]"
		[Register ("create", "(Ljava/util/concurrent/Executor;)Lio/norvinia/markwon/PrecomputedTextSetterCompat;", "")]
		public static unsafe global::IO.Norvinia.Markwon.PrecomputedTextSetterCompat Create (global::Java.Util.Concurrent.IExecutor executor)
		{
			// Only the Executor-taking create overload is exposed for this class; a null executor
			// is passed to Java as a null reference.
			const string __id = "create.(Ljava/util/concurrent/Executor;)Lio/norvinia/markwon/PrecomputedTextSetterCompat;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.PrecomputedTextSetterCompat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon']/class[@name='PrecomputedTextSetterCompat']/method[@name='setText' and count(parameter)=4 and parameter[1][@type='android.widget.TextView'] and parameter[2][@type='android.text.Spanned'] and parameter[3][@type='android.widget.TextView.BufferType'] and parameter[4][@type='java.lang.Runnable']]"
		[Register ("setText", "(Landroid/widget/TextView;Landroid/text/Spanned;Landroid/widget/TextView$BufferType;Ljava/lang/Runnable;)V", "GetSetText_Landroid_widget_TextView_Landroid_text_Spanned_Landroid_widget_TextView_BufferType_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void SetText (global::Android.Widget.TextView textView, global::Android.Text.ISpanned markdown, global::Android.Widget.TextView.BufferType bufferType, global::Java.Lang.IRunnable onComplete)
		{
			// Same JNI signature as the other setter's setText, but it is looked up against this
			// class through this class's _members.
			const string __id = "setText.(Landroid/widget/TextView;Landroid/text/Spanned;Landroid/widget/TextView$BufferType;Ljava/lang/Runnable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((textView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textView).Handle);
				__args [1] = new JniArgumentValue ((markdown == null) ? IntPtr.Zero : ((global::Java.Lang.Object) markdown).Handle);
				__args [2] = new JniArgumentValue ((bufferType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferType).Handle);
				__args [3] = new JniArgumentValue ((onComplete == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onComplete).Handle);
				// Calls the Java setText; as with the class above, a base call from a managed
				// override reaches the Java implementation and does not re-enter the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}

}
