/*
 * Exposes the Java commonmark node tree class and its Nodes helper to .NET through JNI, so managed
 * code can read a node's links, edit the tree and pass a visitor. Each managed call finds a Java
 * method by its name-and-signature key in the per-type _members cache, packs arguments as JNI
 * handles (a null argument becomes a zero handle, Java null), invokes it, and wraps any returned
 * reference as a managed peer. In the other direction, every overridable Node member has a cached
 * delegate, a handler and an n_ callback, named in its Register attribute, which the runtime binds
 * so that Java calls on a managed subclass reach the C# override. NodeInvoker stands in for Java
 * nodes whose class has no managed type and supplies the abstract Accept. Nodes offers one static
 * call, Between.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Node
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.node']/class[@name='Node']"
	[global::Android.Runtime.Register ("org/commonmark/node/Node", DoNotGenerateAcw=true)]
	public abstract class Node : global::Java.Lang.Object {
		/// <summary>
		/// JNI cache keyed by the Java class name: it resolves the class once and looks up each
		/// method ID from the name.signature strings below; every invocation in Node goes through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/node/Node", typeof (Node));

		/// <summary>
		/// Handle of the Java class for Node, hiding the base member of the same name so code that
		/// names Node gets this class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, this decides dispatch: when the object's runtime type equals
		/// ThresholdType the Java method is called virtually, otherwise non-virtually on this
		/// class, so a C# subclass override that calls base reaches Node's Java code instead of
		/// looping back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Node here; NodeInvoker reports its own type instead, so wrapped Java objects always
		/// dispatch virtually to their real Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this peer
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected Node (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.node']/class[@name='Node']/constructor[@name='Node' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Node () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// When Java constructs the object first and the runtime then activates this managed
			// peer, the handle is already set, so a second Java instance must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than typeof(Node) lets a managed subclass get an instance of
				// its own Java class, so Java can reach its overrides; the result is a local
				// reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef hands that local reference to this peer, which keeps its own
				// reference and releases the local one; it must come before FinishCreateInstance,
				// which needs the handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction of the Java instance started above with the no-argument
				// constructor.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached marshaling delegate for getFirstChild, built on first request and reused
		/// afterwards; the same field, handler and n_ callback trio repeats for every overridable
		/// member below.
		/// </summary>
		static Delegate cb_getFirstChild;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of FirstChild and called by the runtime when it binds a
		/// managed subclass's Java methods; nothing here calls it directly, hence the unused-member
		/// warning suppression.
		/// </summary>
		static Delegate GetGetFirstChildHandler ()
		{
			if (cb_getFirstChild == null)
				cb_getFirstChild = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirstChild);
			return cb_getFirstChild;
		}

		/// <summary>
		/// Entry point for Java when getFirstChild runs on an object backed by a managed subclass:
		/// it finds the managed peer, reads the possibly overridden FirstChild and hands the result
		/// back as a JNI handle.
		/// </summary>
		static IntPtr n_GetFirstChild (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the Java caller; the peer must
			// not release it.
			global::Org.Commonmark.Node.Node __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference, owned by the Java caller after
			// return.
			return JNIEnv.ToLocalJniHandle (__this.FirstChild);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Commonmark.Node.Node FirstChild {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='Node']/method[@name='getFirstChild' and count(parameter)=0]"
			[Register ("getFirstChild", "()Lorg/commonmark/node/Node;", "GetGetFirstChildHandler")]
			get {
				// Key in name.signature form; it must match the Java method exactly, or the method
				// lookup in _members fails when the getter runs.
				const string __id = "getFirstChild.()Lorg/commonmark/node/Node;";
				try {
					// Virtual or non-virtual according to ThresholdType; the result is a local
					// reference, zero when Java returns null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes over that local reference and returns the existing managed
					// peer for the Java object or creates a wrapper, which for this abstract type
					// is NodeInvoker unless a more specific managed type matches; a zero handle
					// yields null.
					return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getLastChild;
#pragma warning disable 0169
		static Delegate GetGetLastChildHandler ()
		{
			if (cb_getLastChild == null)
				cb_getLastChild = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastChild);
			return cb_getLastChild;
		}

		static IntPtr n_GetLastChild (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Node.Node __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LastChild);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same call path as FirstChild, for getLastChild.
		/// </summary>
		public virtual unsafe global::Org.Commonmark.Node.Node LastChild {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='Node']/method[@name='getLastChild' and count(parameter)=0]"
			[Register ("getLastChild", "()Lorg/commonmark/node/Node;", "GetGetLastChildHandler")]
			get {
				const string __id = "getLastChild.()Lorg/commonmark/node/Node;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getNext;
#pragma warning disable 0169
		static Delegate GetGetNextHandler ()
		{
			if (cb_getNext == null)
				cb_getNext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNext);
			return cb_getNext;
		}

		static IntPtr n_GetNext (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Node.Node __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Next);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same call path as FirstChild, for getNext.
		/// </summary>
		public virtual unsafe global::Org.Commonmark.Node.Node Next {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='Node']/method[@name='getNext' and count(parameter)=0]"
			[Register ("getNext", "()Lorg/commonmark/node/Node;", "GetGetNextHandler")]
			get {
				const string __id = "getNext.()Lorg/commonmark/node/Node;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getParent;
#pragma warning disable 0169
		static Delegate GetGetParentHandler ()
		{
			if (cb_getParent == null)
				cb_getParent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParent);
			return cb_getParent;
		}

		static IntPtr n_GetParent (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Node.Node __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Parent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same call path as FirstChild, for getParent.
		/// </summary>
		public virtual unsafe global::Org.Commonmark.Node.Node Parent {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='Node']/method[@name='getParent' and count(parameter)=0]"
			[Register ("getParent", "()Lorg/commonmark/node/Node;", "GetGetParentHandler")]
			get {
				const string __id = "getParent.()Lorg/commonmark/node/Node;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getPrevious;
#pragma warning disable 0169
		static Delegate GetGetPreviousHandler ()
		{
			if (cb_getPrevious == null)
				cb_getPrevious = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrevious);
			return cb_getPrevious;
		}

		static IntPtr n_GetPrevious (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Node.Node __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Previous);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same call path as FirstChild, for getPrevious.
		/// </summary>
		public virtual unsafe global::Org.Commonmark.Node.Node Previous {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='Node']/method[@name='getPrevious' and count(parameter)=0]"
			[Register ("getPrevious", "()Lorg/commonmark/node/Node;", "GetGetPreviousHandler")]
			get {
				const string __id = "getPrevious.()Lorg/commonmark/node/Node;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSourceSpans;
#pragma warning disable 0169
		static Delegate GetGetSourceSpansHandler ()
		{
			if (cb_getSourceSpans == null)
				cb_getSourceSpans = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSourceSpans);
			return cb_getSourceSpans;
		}

		static IntPtr n_GetSourceSpans (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Node.Node __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle turns whatever IList the override returns into a local
			// java.util.List reference for the Java caller.
			return JavaList<global::Org.Commonmark.Node.SourceSpan>.ToLocalJniHandle (__this.SourceSpans);
		}
#pragma warning restore 0169

		static Delegate cb_setSourceSpans_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetSourceSpans_Ljava_util_List_Handler ()
		{
			if (cb_setSourceSpans_Ljava_util_List_ == null)
				cb_setSourceSpans_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSourceSpans_Ljava_util_List_);
			return cb_setSourceSpans_Ljava_util_List_;
		}

		/// <summary>
		/// Java's setSourceSpans on a managed subclass lands here and is routed to the SourceSpans
		/// setter override.
		/// </summary>
		static void n_SetSourceSpans_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceSpans)
		{
			global::Org.Commonmark.Node.Node __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the list reference belongs to the Java caller, so the wrapper must
			// not release it.
			global::System.Collections.Generic.IList<global::Org.Commonmark.Node.SourceSpan> sourceSpans = JavaList<global::Org.Commonmark.Node.SourceSpan>.FromJniHandle (native_sourceSpans, JniHandleOwnership.DoNotTransfer);
			__this.SourceSpans = sourceSpans;
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Org.Commonmark.Node.SourceSpan> SourceSpans {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='Node']/method[@name='getSourceSpans' and count(parameter)=0]"
			[Register ("getSourceSpans", "()Ljava/util/List;", "GetGetSourceSpansHandler")]
			get {
				const string __id = "getSourceSpans.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle wraps the returned java.util.List as an IList whose operations
					// go through JNI to that Java list, and takes over the local reference.
					return JavaList<global::Org.Commonmark.Node.SourceSpan>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='Node']/method[@name='setSourceSpans' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;org.commonmark.node.SourceSpan&gt;']]"
			[Register ("setSourceSpans", "(Ljava/util/List;)V", "GetSetSourceSpans_Ljava_util_List_Handler")]
			set {
				const string __id = "setSourceSpans.(Ljava/util/List;)V";
				// Produces a local reference to a java.util.List for value; it is made before the
				// try so the finally only deletes a reference that exists.
				IntPtr native_value = JavaList<global::Org.Commonmark.Node.SourceSpan>.ToLocalJniHandle (value);
				try {
					// stackalloc keeps the one-entry argument array on the stack for the call,
					// which is why these members are unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The list reference was created here, so it is freed here even when the call
					// throws; without this each set would hold a local reference until the thread
					// returns to Java, and many sets in one native frame could fill the local
					// reference table. Java holds its own reference if it keeps the list.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for accept, used when Java calls accept on a managed subclass of Node.
		/// </summary>
		static Delegate cb_accept_Lorg_commonmark_node_Visitor_;
#pragma warning disable 0169
		static Delegate GetAccept_Lorg_commonmark_node_Visitor_Handler ()
		{
			if (cb_accept_Lorg_commonmark_node_Visitor_ == null)
				cb_accept_Lorg_commonmark_node_Visitor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Accept_Lorg_commonmark_node_Visitor_);
			return cb_accept_Lorg_commonmark_node_Visitor_;
		}

		static void n_Accept_Lorg_commonmark_node_Visitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Commonmark.Node.Node __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The visitor arrives as a JNI handle and is wrapped as IVisitor without taking
			// ownership of the caller's reference.
			global::Org.Commonmark.Node.IVisitor p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.IVisitor> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Accept (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract here, so managed subclasses must implement it; a Java node wrapped as
		/// NodeInvoker uses that class's override, which forwards to Java, and the n_ callback
		/// above lets Java's call on a managed subclass reach its implementation.
		/// </summary>
		[Register ("accept", "(Lorg/commonmark/node/Visitor;)V", "GetAccept_Lorg_commonmark_node_Visitor_Handler")]
		public abstract void Accept (global::Org.Commonmark.Node.IVisitor p0);

		static Delegate cb_addSourceSpan_Lorg_commonmark_node_SourceSpan_;
#pragma warning disable 0169
		static Delegate GetAddSourceSpan_Lorg_commonmark_node_SourceSpan_Handler ()
		{
			if (cb_addSourceSpan_Lorg_commonmark_node_SourceSpan_ == null)
				cb_addSourceSpan_Lorg_commonmark_node_SourceSpan_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddSourceSpan_Lorg_commonmark_node_SourceSpan_);
			return cb_addSourceSpan_Lorg_commonmark_node_SourceSpan_;
		}

		static void n_AddSourceSpan_Lorg_commonmark_node_SourceSpan_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceSpan)
		{
			global::Org.Commonmark.Node.Node __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.SourceSpan sourceSpan = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.SourceSpan> (native_sourceSpan, JniHandleOwnership.DoNotTransfer);
			__this.AddSourceSpan (sourceSpan);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='Node']/method[@name='addSourceSpan' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.SourceSpan']]"
		[Register ("addSourceSpan", "(Lorg/commonmark/node/SourceSpan;)V", "GetAddSourceSpan_Lorg_commonmark_node_SourceSpan_Handler")]
		public virtual unsafe void AddSourceSpan (global::Org.Commonmark.Node.SourceSpan sourceSpan)
		{
			const string __id = "addSourceSpan.(Lorg/commonmark/node/SourceSpan;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null sourceSpan is sent as a zero handle; the handle is the peer's own,
				// borrowed rather than newly created, so unlike the SourceSpans setter nothing
				// needs freeing afterwards.
				__args [0] = new JniArgumentValue ((sourceSpan == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceSpan).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_appendChild_Lorg_commonmark_node_Node_;
#pragma warning disable 0169
		static Delegate GetAppendChild_Lorg_commonmark_node_Node_Handler ()
		{
			if (cb_appendChild_Lorg_commonmark_node_Node_ == null)
				cb_appendChild_Lorg_commonmark_node_Node_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AppendChild_Lorg_commonmark_node_Node_);
			return cb_appendChild_Lorg_commonmark_node_Node_;
		}

		static void n_AppendChild_Lorg_commonmark_node_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_child)
		{
			global::Org.Commonmark.Node.Node __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.Node child = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node> (native_child, JniHandleOwnership.DoNotTransfer);
			__this.AppendChild (child);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='Node']/method[@name='appendChild' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.Node']]"
		[Register ("appendChild", "(Lorg/commonmark/node/Node;)V", "GetAppendChild_Lorg_commonmark_node_Node_Handler")]
		public virtual unsafe void AppendChild (global::Org.Commonmark.Node.Node child)
		{
			const string __id = "appendChild.(Lorg/commonmark/node/Node;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Borrowed handle of child, Java null for null; how the tree links change is up to
				// the Java appendChild.
				__args [0] = new JniArgumentValue ((child == null) ? IntPtr.Zero : ((global::Java.Lang.Object) child).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_insertAfter_Lorg_commonmark_node_Node_;
#pragma warning disable 0169
		static Delegate GetInsertAfter_Lorg_commonmark_node_Node_Handler ()
		{
			if (cb_insertAfter_Lorg_commonmark_node_Node_ == null)
				cb_insertAfter_Lorg_commonmark_node_Node_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InsertAfter_Lorg_commonmark_node_Node_);
			return cb_insertAfter_Lorg_commonmark_node_Node_;
		}

		static void n_InsertAfter_Lorg_commonmark_node_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sibling)
		{
			global::Org.Commonmark.Node.Node __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.Node sibling = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node> (native_sibling, JniHandleOwnership.DoNotTransfer);
			__this.InsertAfter (sibling);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='Node']/method[@name='insertAfter' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.Node']]"
		[Register ("insertAfter", "(Lorg/commonmark/node/Node;)V", "GetInsertAfter_Lorg_commonmark_node_Node_Handler")]
		public virtual unsafe void InsertAfter (global::Org.Commonmark.Node.Node sibling)
		{
			const string __id = "insertAfter.(Lorg/commonmark/node/Node;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Borrowed handle of sibling, Java null for null, passed to the Java insertAfter
				// on this node.
				__args [0] = new JniArgumentValue ((sibling == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sibling).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_insertBefore_Lorg_commonmark_node_Node_;
#pragma warning disable 0169
		static Delegate GetInsertBefore_Lorg_commonmark_node_Node_Handler ()
		{
			if (cb_insertBefore_Lorg_commonmark_node_Node_ == null)
				cb_insertBefore_Lorg_commonmark_node_Node_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InsertBefore_Lorg_commonmark_node_Node_);
			return cb_insertBefore_Lorg_commonmark_node_Node_;
		}

		static void n_InsertBefore_Lorg_commonmark_node_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sibling)
		{
			global::Org.Commonmark.Node.Node __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.Node sibling = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node> (native_sibling, JniHandleOwnership.DoNotTransfer);
			__this.InsertBefore (sibling);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='Node']/method[@name='insertBefore' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.Node']]"
		[Register ("insertBefore", "(Lorg/commonmark/node/Node;)V", "GetInsertBefore_Lorg_commonmark_node_Node_Handler")]
		public virtual unsafe void InsertBefore (global::Org.Commonmark.Node.Node sibling)
		{
			const string __id = "insertBefore.(Lorg/commonmark/node/Node;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Borrowed handle of sibling, Java null for null, passed to the Java insertBefore
				// on this node.
				__args [0] = new JniArgumentValue ((sibling == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sibling).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_prependChild_Lorg_commonmark_node_Node_;
#pragma warning disable 0169
		static Delegate GetPrependChild_Lorg_commonmark_node_Node_Handler ()
		{
			if (cb_prependChild_Lorg_commonmark_node_Node_ == null)
				cb_prependChild_Lorg_commonmark_node_Node_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PrependChild_Lorg_commonmark_node_Node_);
			return cb_prependChild_Lorg_commonmark_node_Node_;
		}

		static void n_PrependChild_Lorg_commonmark_node_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_child)
		{
			global::Org.Commonmark.Node.Node __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.Node child = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node> (native_child, JniHandleOwnership.DoNotTransfer);
			__this.PrependChild (child);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='Node']/method[@name='prependChild' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.Node']]"
		[Register ("prependChild", "(Lorg/commonmark/node/Node;)V", "GetPrependChild_Lorg_commonmark_node_Node_Handler")]
		public virtual unsafe void PrependChild (global::Org.Commonmark.Node.Node child)
		{
			const string __id = "prependChild.(Lorg/commonmark/node/Node;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Borrowed handle of child, Java null for null, passed to the Java prependChild on
				// this node.
				__args [0] = new JniArgumentValue ((child == null) ? IntPtr.Zero : ((global::Java.Lang.Object) child).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setParent_Lorg_commonmark_node_Node_;
#pragma warning disable 0169
		static Delegate GetSetParent_Lorg_commonmark_node_Node_Handler ()
		{
			if (cb_setParent_Lorg_commonmark_node_Node_ == null)
				cb_setParent_Lorg_commonmark_node_Node_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetParent_Lorg_commonmark_node_Node_);
			return cb_setParent_Lorg_commonmark_node_Node_;
		}

		static void n_SetParent_Lorg_commonmark_node_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent)
		{
			global::Org.Commonmark.Node.Node __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.Node parent = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node> (native_parent, JniHandleOwnership.DoNotTransfer);
			__this.SetParent (parent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='Node']/method[@name='setParent' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.Node']]"
		[Register ("setParent", "(Lorg/commonmark/node/Node;)V", "GetSetParent_Lorg_commonmark_node_Node_Handler")]
		protected virtual unsafe void SetParent (global::Org.Commonmark.Node.Node parent)
		{
			// Protected, so from C# only Node and its subclasses can call it; Java still reaches a
			// subclass override through the n_ callback above.
			const string __id = "setParent.(Lorg/commonmark/node/Node;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_toStringAttributes;
#pragma warning disable 0169
		static Delegate GetToStringAttributesHandler ()
		{
			if (cb_toStringAttributes == null)
				cb_toStringAttributes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringAttributes);
			return cb_toStringAttributes;
		}

		static IntPtr n_ToStringAttributes (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Node.Node __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new Java string local reference from the override's result for the
			// Java caller.
			return JNIEnv.NewString (__this.ToStringAttributes ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='Node']/method[@name='toStringAttributes' and count(parameter)=0]"
		[Register ("toStringAttributes", "()Ljava/lang/String;", "GetToStringAttributesHandler")]
		protected virtual unsafe string ToStringAttributes ()
		{
			const string __id = "toStringAttributes.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString converts the returned java.lang.String to a .NET string and, per
				// TransferLocalRef, releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_unlink;
#pragma warning disable 0169
		static Delegate GetUnlinkHandler ()
		{
			if (cb_unlink == null)
				cb_unlink = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Unlink);
			return cb_unlink;
		}

		static void n_Unlink (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Node.Node __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Unlink ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='Node']/method[@name='unlink' and count(parameter)=0]"
		[Register ("unlink", "()V", "GetUnlinkHandler")]
		public virtual unsafe void Unlink ()
		{
			const string __id = "unlink.()V";
			try {
				// No arguments and no result, so a null argument pointer is passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}

	/// <summary>
	/// Concrete wrapper the runtime creates when a Java node reaches managed code and no more
	/// specific managed type matches, because abstract Node cannot be instantiated.
	/// </summary>
	[global::Android.Runtime.Register ("org/commonmark/node/Node", DoNotGenerateAcw=true)]
	internal class NodeInvoker : Node {

		/// <summary>
		/// Only wraps an existing Java object; it never creates one.
		/// </summary>
		public NodeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		/// <summary>
		/// Separate cache keyed to NodeInvoker so ThresholdType below reports NodeInvoker; since
		/// that equals the runtime type of every invoker, inherited Node calls dispatch virtually
		/// to the object's real Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/node/Node", typeof (NodeInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='Node']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.Visitor']]"
		[Register ("accept", "(Lorg/commonmark/node/Visitor;)V", "GetAccept_Lorg_commonmark_node_Visitor_Handler")]
		public override unsafe void Accept (global::Org.Commonmark.Node.IVisitor p0)
		{
			const string __id = "accept.(Lorg/commonmark/node/Visitor;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeAbstractVoidMethod always calls virtually, since Node's Java accept has no
				// body to call non-virtually; the Java object's own class supplies it.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.node']/class[@name='Nodes']"
	[global::Android.Runtime.Register ("org/commonmark/node/Nodes", DoNotGenerateAcw=true)]
	public class Nodes : global::Java.Lang.Object {
		/// <summary>
		/// Member cache for the Java Nodes class; Between reads its static method table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/node/Nodes", typeof (Nodes));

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
		/// The only constructor, used to wrap an existing Java object, so managed code uses this
		/// class through the static Between.
		/// </summary>
		protected Nodes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='Nodes']/method[@name='between' and count(parameter)=2 and parameter[1][@type='org.commonmark.node.Node'] and parameter[2][@type='org.commonmark.node.Node']]"
		[Register ("between", "(Lorg/commonmark/node/Node;Lorg/commonmark/node/Node;)Ljava/lang/Iterable;", "")]
		public static unsafe global::Java.Lang.IIterable Between (global::Org.Commonmark.Node.Node start, global::Org.Commonmark.Node.Node end)
		{
			const string __id = "between.(Lorg/commonmark/node/Node;Lorg/commonmark/node/Node;)Ljava/lang/Iterable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both nodes go as borrowed handles, zero for null; the Java method decides what
				// null or unrelated nodes mean.
				__args [0] = new JniArgumentValue ((start == null) ? IntPtr.Zero : ((global::Java.Lang.Object) start).Handle);
				__args [1] = new JniArgumentValue ((end == null) ? IntPtr.Zero : ((global::Java.Lang.Object) end).Handle);
				// Static call: no instance and no virtual dispatch, just the class and method ID
				// held by _members.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned java.lang.Iterable as IIterable, taking over the local
				// reference; a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
