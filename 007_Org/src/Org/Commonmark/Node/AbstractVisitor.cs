/*
 * Lets managed code use a Java visitor over CommonMark node types, and lets Java call back into
 * managed subclasses of it. Calls go two ways. A managed call to a Visit overload or VisitChildren
 * packs the node's JNI handle into a one-slot argument array and invokes the matching Java method
 * through the static _members descriptor. A call from Java reaches a static n_ method, through a
 * delegate built once by its Get...Handler method; that method wraps the raw handles as managed
 * objects and calls the virtual overload, so a subclass override runs. A Java peer must exist,
 * which the constructor creates, before any of these calls can reach Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Node {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.node']/class[@name='AbstractVisitor']"
	[global::Android.Runtime.Register ("org/commonmark/node/AbstractVisitor", DoNotGenerateAcw=true)]
	public abstract class AbstractVisitor : global::Java.Lang.Object, global::Org.Commonmark.Node.IVisitor {

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members descriptor each time
		/// rather than stored separately; internal, so other bindings in this assembly can refer to
		/// the class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's descriptor, so instance method
		/// lookups for this type resolve against the Java AbstractVisitor class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the same class handle as class_ref, so this level of the hierarchy answers from
		/// the one static descriptor.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the Java class in _members, which is
		/// typeof(AbstractVisitor) as set where _members is built.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected AbstractVisitor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.node']/class[@name='AbstractVisitor']/constructor[@name='AbstractVisitor' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AbstractVisitor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a peer was already attached during base construction,
			// so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than typeof(AbstractVisitor), so a managed subclass gets an
				// instance of the Java class registered for that subclass, not of the abstract
				// base.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new reference to this object before construction finishes;
				// TransferLocalRef hands the local reference to the managed object, so it must not
				// be deleted elsewhere.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle so that the managed peer is already bound to its Java
				// object while the "()V" constructor step completes.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static slot for the delegate the JNI runtime uses for Java-to-managed calls of
		/// visit(BlockQuote); it stays null until the handler below is first asked for it, and all
		/// instances share it.
		/// </summary>
		static Delegate cb_visit_Lorg_commonmark_node_BlockQuote_;
		#pragma warning disable 0169
		/// <summary>
		/// This method is named in the Register attribute on Visit(BlockQuote), and is found by
		/// that name when native methods are bound for a managed subclass; renaming it without
		/// updating the attribute breaks that binding.
		/// </summary>
		static Delegate GetVisit_Lorg_commonmark_node_BlockQuote_Handler ()
		{
			// Builds the delegate on first request only; there is no lock, so two threads racing
			// here may each build one, and whichever write lands last is kept, both wrapping the
			// same static method.
			if (cb_visit_Lorg_commonmark_node_BlockQuote_ == null)
				cb_visit_Lorg_commonmark_node_BlockQuote_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lorg_commonmark_node_BlockQuote_);
			// Holding the delegate in a static field keeps it reachable for as long as the type is
			// loaded, so a callback registered with JNI still has a live target.
			return cb_visit_Lorg_commonmark_node_BlockQuote_;
		}

		/// <summary>
		/// Entry point Java reaches when visit(BlockQuote) is called on an object backed by a
		/// managed subclass; jnienv is the calling thread's JNI environment, native__this the
		/// receiver and native_blockQuote the argument, all raw references.
		/// </summary>
		static void n_Visit_Lorg_commonmark_node_BlockQuote_ (IntPtr jnienv, IntPtr native__this, IntPtr native_blockQuote)
		{
			// DoNotTransfer, because Java owns these references for the length of the call; the
			// wrapper borrows them and must not release them.
			global::Org.Commonmark.Node.AbstractVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.AbstractVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.BlockQuote blockQuote = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.BlockQuote> (native_blockQuote, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so an override in the managed subclass is what runs.
			__this.Visit (blockQuote);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='AbstractVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.BlockQuote']]"
		[Register ("visit", "(Lorg/commonmark/node/BlockQuote;)V", "GetVisit_Lorg_commonmark_node_BlockQuote_Handler")]
		public virtual unsafe void Visit (global::Org.Commonmark.Node.BlockQuote blockQuote)
		{
			try {
				// One stack slot, matching the single parameter in the JNI descriptor; it is
				// released when the method returns, so nothing keeps it past the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null blockQuote is sent as IntPtr.Zero, which Java receives as null; otherwise
				// the node's own JNI handle is passed as is, with no change of ownership.
				__args [0] = new JniArgumentValue (blockQuote == null ? IntPtr.Zero : ((global::Java.Lang.Object) blockQuote).Handle);
				// The key is the Java method name, a dot, then its JNI descriptor; it has to match
				// the Java declaration exactly, or the method lookup fails when this call is made.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visit.(Lorg/commonmark/node/BlockQuote;)V", this, __args);
			} finally {
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Each Java overload has its own delegate slot, named after its descriptor, so the
		/// visit(BulletList) callback never shares a cache with another node type.
		/// </summary>
		static Delegate cb_visit_Lorg_commonmark_node_BulletList_;
		#pragma warning disable 0169
		/// <summary>
		/// Must return a delegate whose parameters match n_Visit_Lorg_commonmark_node_BulletList_,
		/// three IntPtr values and no result, which the cast below enforces.
		/// </summary>
		static Delegate GetVisit_Lorg_commonmark_node_BulletList_Handler ()
		{
			if (cb_visit_Lorg_commonmark_node_BulletList_ == null)
				cb_visit_Lorg_commonmark_node_BulletList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lorg_commonmark_node_BulletList_);
			return cb_visit_Lorg_commonmark_node_BulletList_;
		}

		/// <summary>
		/// Example: Java calls visit on a managed visitor for a bullet list; three handles arrive
		/// here, the two lookups turn them into managed objects, and then the typed Visit is
		/// called.
		/// </summary>
		static void n_Visit_Lorg_commonmark_node_BulletList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bulletList)
		{
			global::Org.Commonmark.Node.AbstractVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.AbstractVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The wrapper is requested as BulletList, so that overload resolution on the next line
			// picks Visit(BulletList) and not another overload.
			global::Org.Commonmark.Node.BulletList bulletList = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.BulletList> (native_bulletList, JniHandleOwnership.DoNotTransfer);
			__this.Visit (bulletList);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='AbstractVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.BulletList']]"
		[Register ("visit", "(Lorg/commonmark/node/BulletList;)V", "GetVisit_Lorg_commonmark_node_BulletList_Handler")]
		public virtual unsafe void Visit (global::Org.Commonmark.Node.BulletList bulletList)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reads the Handle the node inherits; the node itself
				// is not copied, only its reference value is placed in the slot.
				__args [0] = new JniArgumentValue (bulletList == null ? IntPtr.Zero : ((global::Java.Lang.Object) bulletList).Handle);
				// Overloads are chosen by the descriptor string and not by the node's runtime
				// type, so this call always reaches the Java visit(BulletList).
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visit.(Lorg/commonmark/node/BulletList;)V", this, __args);
			} finally {
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cache for the visit(Code) callback delegate; it is filled at most once per race, as the
		/// handler below shows.
		/// </summary>
		static Delegate cb_visit_Lorg_commonmark_node_Code_;
		#pragma warning disable 0169
		static Delegate GetVisit_Lorg_commonmark_node_Code_Handler ()
		{
			// After the first call this check is false, and every later request returns the stored
			// delegate without building a new wrapper.
			if (cb_visit_Lorg_commonmark_node_Code_ == null)
				cb_visit_Lorg_commonmark_node_Code_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lorg_commonmark_node_Code_);
			return cb_visit_Lorg_commonmark_node_Code_;
		}

		/// <summary>
		/// Called from Java for visit(Code); if native__this does not resolve to an
		/// AbstractVisitor, the cast inside GetObject fails before any visitor code runs.
		/// </summary>
		static void n_Visit_Lorg_commonmark_node_Code_ (IntPtr jnienv, IntPtr native__this, IntPtr native_code)
		{
			global::Org.Commonmark.Node.AbstractVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.AbstractVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument lookup takes no jnienv, unlike the receiver lookup above; both borrow
			// the reference without taking ownership.
			global::Org.Commonmark.Node.Code code = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Code> (native_code, JniHandleOwnership.DoNotTransfer);
			// Static type Code selects Visit(Code) at compile time; the virtual call then picks
			// the subclass override, if there is one.
			__this.Visit (code);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='AbstractVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.Code']]"
		[Register ("visit", "(Lorg/commonmark/node/Code;)V", "GetVisit_Lorg_commonmark_node_Code_Handler")]
		public virtual unsafe void Visit (global::Org.Commonmark.Node.Code code)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Example: Visit(null) with a Code-typed argument stores IntPtr.Zero in slot 0,
				// and the Java method is called with a null code argument.
				__args [0] = new JniArgumentValue (code == null ? IntPtr.Zero : ((global::Java.Lang.Object) code).Handle);
				// The descriptor names Code, so an argument whose static type is Code always maps
				// to this Java overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visit.(Lorg/commonmark/node/Code;)V", this, __args);
			} finally {
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the visit(CustomBlock) callback, separate from the CustomNode one
		/// further down.
		/// </summary>
		static Delegate cb_visit_Lorg_commonmark_node_CustomBlock_;
		#pragma warning disable 0169
		static Delegate GetVisit_Lorg_commonmark_node_CustomBlock_Handler ()
		{
			// Wraps n_Visit_Lorg_commonmark_node_CustomBlock_ through JNINativeWrapper, giving a
			// delegate in the form the runtime binds to the Java native method.
			if (cb_visit_Lorg_commonmark_node_CustomBlock_ == null)
				cb_visit_Lorg_commonmark_node_CustomBlock_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lorg_commonmark_node_CustomBlock_);
			return cb_visit_Lorg_commonmark_node_CustomBlock_;
		}

		/// <summary>
		/// Reached only through the delegate returned by
		/// GetVisit_Lorg_commonmark_node_CustomBlock_Handler; nothing else in this class calls it
		/// directly.
		/// </summary>
		static void n_Visit_Lorg_commonmark_node_CustomBlock_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customBlock)
		{
			global::Org.Commonmark.Node.AbstractVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.AbstractVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.CustomBlock customBlock = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.CustomBlock> (native_customBlock, JniHandleOwnership.DoNotTransfer);
			// A managed CustomBlock object is passed here, so the C# compiler binds this to
			// Visit(CustomBlock) and not to Visit(CustomNode).
			__this.Visit (customBlock);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='AbstractVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.CustomBlock']]"
		[Register ("visit", "(Lorg/commonmark/node/CustomBlock;)V", "GetVisit_Lorg_commonmark_node_CustomBlock_Handler")]
		public virtual unsafe void Visit (global::Org.Commonmark.Node.CustomBlock customBlock)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The slot holds a borrowed handle; the managed customBlock wrapper must stay
				// alive through the call so that the handle it passes stays valid.
				__args [0] = new JniArgumentValue (customBlock == null ? IntPtr.Zero : ((global::Java.Lang.Object) customBlock).Handle);
				// Descriptor (Lorg/commonmark/node/CustomBlock;)V selects the CustomBlock overload
				// on the Java side, with no dependence on what other overloads exist.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visit.(Lorg/commonmark/node/CustomBlock;)V", this, __args);
			} finally {
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the visit(CustomNode) callback.
		/// </summary>
		static Delegate cb_visit_Lorg_commonmark_node_CustomNode_;
		#pragma warning disable 0169
		static Delegate GetVisit_Lorg_commonmark_node_CustomNode_Handler ()
		{
			// Same lazy, build-once pattern as the other handlers, keyed to the CustomNode
			// callback.
			if (cb_visit_Lorg_commonmark_node_CustomNode_ == null)
				cb_visit_Lorg_commonmark_node_CustomNode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lorg_commonmark_node_CustomNode_);
			return cb_visit_Lorg_commonmark_node_CustomNode_;
		}

		/// <summary>
		/// The CustomNode entry from Java; the three raw references are valid only for the duration
		/// of this native call.
		/// </summary>
		static void n_Visit_Lorg_commonmark_node_CustomNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customNode)
		{
			global::Org.Commonmark.Node.AbstractVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.AbstractVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.CustomNode customNode = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.CustomNode> (native_customNode, JniHandleOwnership.DoNotTransfer);
			// Overload resolution uses the CustomNode static type, so this call reaches
			// Visit(CustomNode) even when the object is of a more derived managed type.
			__this.Visit (customNode);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='AbstractVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.CustomNode']]"
		[Register ("visit", "(Lorg/commonmark/node/CustomNode;)V", "GetVisit_Lorg_commonmark_node_CustomNode_Handler")]
		public virtual unsafe void Visit (global::Org.Commonmark.Node.CustomNode customNode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (customNode == null ? IntPtr.Zero : ((global::Java.Lang.Object) customNode).Handle);
				// Calls Java visit(CustomNode) with one argument; the empty finally block adds no
				// cleanup.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visit.(Lorg/commonmark/node/CustomNode;)V", this, __args);
			} finally {
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the visit(Document) callback.
		/// </summary>
		static Delegate cb_visit_Lorg_commonmark_node_Document_;
		#pragma warning disable 0169
		static Delegate GetVisit_Lorg_commonmark_node_Document_Handler ()
		{
			// The cast to _JniMarshal_PPL_V fixes the delegate signature to the three IntPtr
			// parameters and void return of n_Visit_Lorg_commonmark_node_Document_.
			if (cb_visit_Lorg_commonmark_node_Document_ == null)
				cb_visit_Lorg_commonmark_node_Document_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lorg_commonmark_node_Document_);
			return cb_visit_Lorg_commonmark_node_Document_;
		}

		/// <summary>
		/// Example: Java passes a document root to a managed visitor; native_document is that
		/// root's reference, and it is wrapped below as a Document.
		/// </summary>
		static void n_Visit_Lorg_commonmark_node_Document_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document)
		{
			global::Org.Commonmark.Node.AbstractVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.AbstractVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If native_document is a Java null, the lookup is made with IntPtr.Zero, and the
			// override receives whatever GetObject yields for it.
			global::Org.Commonmark.Node.Document document = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Document> (native_document, JniHandleOwnership.DoNotTransfer);
			// Hands the wrapped document to the virtual overload; nothing is returned to Java,
			// which matches the V result in the descriptor.
			__this.Visit (document);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='AbstractVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.Document']]"
		[Register ("visit", "(Lorg/commonmark/node/Document;)V", "GetVisit_Lorg_commonmark_node_Document_Handler")]
		public virtual unsafe void Visit (global::Org.Commonmark.Node.Document document)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Document's handle, or IntPtr.Zero for null, is the only argument sent to
				// Java.
				__args [0] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				// Invokes the Java visit(Document) on this object's peer, found through _members
				// with the key string as lookup.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visit.(Lorg/commonmark/node/Document;)V", this, __args);
			} finally {
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the visit(Emphasis) callback.
		/// </summary>
		static Delegate cb_visit_Lorg_commonmark_node_Emphasis_;
		#pragma warning disable 0169
		static Delegate GetVisit_Lorg_commonmark_node_Emphasis_Handler ()
		{
			// Built on first use; until then the field is null and no wrapper for the Emphasis
			// callback exists.
			if (cb_visit_Lorg_commonmark_node_Emphasis_ == null)
				cb_visit_Lorg_commonmark_node_Emphasis_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lorg_commonmark_node_Emphasis_);
			return cb_visit_Lorg_commonmark_node_Emphasis_;
		}

		/// <summary>
		/// Java entry for visit(Emphasis); it does nothing beyond wrapping the two references and
		/// forwarding the call.
		/// </summary>
		static void n_Visit_Lorg_commonmark_node_Emphasis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_emphasis)
		{
			global::Org.Commonmark.Node.AbstractVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.AbstractVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Requests an Emphasis wrapper so the call below binds to Visit(Emphasis) and not to
			// Visit(StrongEmphasis), which has its own callback.
			global::Org.Commonmark.Node.Emphasis emphasis = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Emphasis> (native_emphasis, JniHandleOwnership.DoNotTransfer);
			__this.Visit (emphasis);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='AbstractVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.Emphasis']]"
		[Register ("visit", "(Lorg/commonmark/node/Emphasis;)V", "GetVisit_Lorg_commonmark_node_Emphasis_Handler")]
		public virtual unsafe void Visit (global::Org.Commonmark.Node.Emphasis emphasis)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// stackalloc memory is not zeroed by contract here, but slot 0 is written before
				// use, so no stale value reaches Java.
				__args [0] = new JniArgumentValue (emphasis == null ? IntPtr.Zero : ((global::Java.Lang.Object) emphasis).Handle);
				// Goes to the Java visit(Emphasis) overload only; StrongEmphasis arguments use
				// their own descriptor further down.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visit.(Lorg/commonmark/node/Emphasis;)V", this, __args);
			} finally {
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the visit(FencedCodeBlock) callback, distinct from the
		/// IndentedCodeBlock one.
		/// </summary>
		static Delegate cb_visit_Lorg_commonmark_node_FencedCodeBlock_;
		#pragma warning disable 0169
		static Delegate GetVisit_Lorg_commonmark_node_FencedCodeBlock_Handler ()
		{
			// Returns the stored delegate after the first build, so
			// GetVisit_Lorg_commonmark_node_FencedCodeBlock_Handler is cheap after that.
			if (cb_visit_Lorg_commonmark_node_FencedCodeBlock_ == null)
				cb_visit_Lorg_commonmark_node_FencedCodeBlock_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lorg_commonmark_node_FencedCodeBlock_);
			return cb_visit_Lorg_commonmark_node_FencedCodeBlock_;
		}

		/// <summary>
		/// Java calls this for visit(FencedCodeBlock) on a managed-backed visitor.
		/// </summary>
		static void n_Visit_Lorg_commonmark_node_FencedCodeBlock_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fencedCodeBlock)
		{
			global::Org.Commonmark.Node.AbstractVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.AbstractVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.FencedCodeBlock fencedCodeBlock = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.FencedCodeBlock> (native_fencedCodeBlock, JniHandleOwnership.DoNotTransfer);
			// Forwards to Visit(FencedCodeBlock); the managed override, if present, decides what
			// happens to the block.
			__this.Visit (fencedCodeBlock);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='AbstractVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.FencedCodeBlock']]"
		[Register ("visit", "(Lorg/commonmark/node/FencedCodeBlock;)V", "GetVisit_Lorg_commonmark_node_FencedCodeBlock_Handler")]
		public virtual unsafe void Visit (global::Org.Commonmark.Node.FencedCodeBlock fencedCodeBlock)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null fencedCodeBlock is sent as IntPtr.Zero rather than rejected; the Java
				// method receives null.
				__args [0] = new JniArgumentValue (fencedCodeBlock == null ? IntPtr.Zero : ((global::Java.Lang.Object) fencedCodeBlock).Handle);
				// The descriptor keeps fenced and indented code blocks apart, so each reaches its
				// own Java overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visit.(Lorg/commonmark/node/FencedCodeBlock;)V", this, __args);
			} finally {
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the visit(HardLineBreak) callback.
		/// </summary>
		static Delegate cb_visit_Lorg_commonmark_node_HardLineBreak_;
		#pragma warning disable 0169
		static Delegate GetVisit_Lorg_commonmark_node_HardLineBreak_Handler ()
		{
			// Lazy build keyed to the HardLineBreak callback; SoftLineBreak has a separate field
			// and handler.
			if (cb_visit_Lorg_commonmark_node_HardLineBreak_ == null)
				cb_visit_Lorg_commonmark_node_HardLineBreak_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lorg_commonmark_node_HardLineBreak_);
			return cb_visit_Lorg_commonmark_node_HardLineBreak_;
		}

		/// <summary>
		/// Java entry for visit(HardLineBreak).
		/// </summary>
		static void n_Visit_Lorg_commonmark_node_HardLineBreak_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hardLineBreak)
		{
			global::Org.Commonmark.Node.AbstractVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.AbstractVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.HardLineBreak hardLineBreak = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.HardLineBreak> (native_hardLineBreak, JniHandleOwnership.DoNotTransfer);
			// Calls Visit(HardLineBreak), chosen by the hardLineBreak variable's declared type.
			__this.Visit (hardLineBreak);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='AbstractVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.HardLineBreak']]"
		[Register ("visit", "(Lorg/commonmark/node/HardLineBreak;)V", "GetVisit_Lorg_commonmark_node_HardLineBreak_Handler")]
		public virtual unsafe void Visit (global::Org.Commonmark.Node.HardLineBreak hardLineBreak)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (hardLineBreak == null ? IntPtr.Zero : ((global::Java.Lang.Object) hardLineBreak).Handle);
				// Calls the Java visit(HardLineBreak) on this visitor's peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visit.(Lorg/commonmark/node/HardLineBreak;)V", this, __args);
			} finally {
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the visit(Heading) callback.
		/// </summary>
		static Delegate cb_visit_Lorg_commonmark_node_Heading_;
		#pragma warning disable 0169
		static Delegate GetVisit_Lorg_commonmark_node_Heading_Handler ()
		{
			// Built once and reused; the delegate wraps n_Visit_Lorg_commonmark_node_Heading_.
			if (cb_visit_Lorg_commonmark_node_Heading_ == null)
				cb_visit_Lorg_commonmark_node_Heading_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lorg_commonmark_node_Heading_);
			return cb_visit_Lorg_commonmark_node_Heading_;
		}

		/// <summary>
		/// Example: Java calls visit(heading) on a managed subclass; the runtime uses the delegate
		/// from GetVisit_Lorg_commonmark_node_Heading_Handler, which runs this method with the env,
		/// receiver and heading handles.
		/// </summary>
		static void n_Visit_Lorg_commonmark_node_Heading_ (IntPtr jnienv, IntPtr native__this, IntPtr native_heading)
		{
			global::Org.Commonmark.Node.AbstractVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.AbstractVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.Heading heading = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Heading> (native_heading, JniHandleOwnership.DoNotTransfer);
			// The subclass's Visit(Heading) override runs here with the wrapped heading.
			__this.Visit (heading);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='AbstractVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.Heading']]"
		[Register ("visit", "(Lorg/commonmark/node/Heading;)V", "GetVisit_Lorg_commonmark_node_Heading_Handler")]
		public virtual unsafe void Visit (global::Org.Commonmark.Node.Heading heading)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The heading's JNI handle goes into the single argument slot.
				__args [0] = new JniArgumentValue (heading == null ? IntPtr.Zero : ((global::Java.Lang.Object) heading).Handle);
				// Invokes the Java visit(Heading) with that one argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visit.(Lorg/commonmark/node/Heading;)V", this, __args);
			} finally {
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the visit(HtmlBlock) callback; HtmlInline has its own.
		/// </summary>
		static Delegate cb_visit_Lorg_commonmark_node_HtmlBlock_;
		#pragma warning disable 0169
		static Delegate GetVisit_Lorg_commonmark_node_HtmlBlock_Handler ()
		{
			// Build-once check for the HtmlBlock delegate.
			if (cb_visit_Lorg_commonmark_node_HtmlBlock_ == null)
				cb_visit_Lorg_commonmark_node_HtmlBlock_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lorg_commonmark_node_HtmlBlock_);
			return cb_visit_Lorg_commonmark_node_HtmlBlock_;
		}

		/// <summary>
		/// Java entry for visit(HtmlBlock).
		/// </summary>
		static void n_Visit_Lorg_commonmark_node_HtmlBlock_ (IntPtr jnienv, IntPtr native__this, IntPtr native_htmlBlock)
		{
			global::Org.Commonmark.Node.AbstractVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.AbstractVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.HtmlBlock htmlBlock = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.HtmlBlock> (native_htmlBlock, JniHandleOwnership.DoNotTransfer);
			// Forwards to Visit(HtmlBlock) through a virtual call.
			__this.Visit (htmlBlock);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='AbstractVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.HtmlBlock']]"
		[Register ("visit", "(Lorg/commonmark/node/HtmlBlock;)V", "GetVisit_Lorg_commonmark_node_HtmlBlock_Handler")]
		public virtual unsafe void Visit (global::Org.Commonmark.Node.HtmlBlock htmlBlock)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (htmlBlock == null ? IntPtr.Zero : ((global::Java.Lang.Object) htmlBlock).Handle);
				// Calls the Java visit(HtmlBlock); the descriptor names HtmlBlock, not HtmlInline.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visit.(Lorg/commonmark/node/HtmlBlock;)V", this, __args);
			} finally {
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the visit(HtmlInline) callback.
		/// </summary>
		static Delegate cb_visit_Lorg_commonmark_node_HtmlInline_;
		#pragma warning disable 0169
		static Delegate GetVisit_Lorg_commonmark_node_HtmlInline_Handler ()
		{
			// Build-once check for the HtmlInline delegate.
			if (cb_visit_Lorg_commonmark_node_HtmlInline_ == null)
				cb_visit_Lorg_commonmark_node_HtmlInline_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lorg_commonmark_node_HtmlInline_);
			return cb_visit_Lorg_commonmark_node_HtmlInline_;
		}

		/// <summary>
		/// Java entry for visit(HtmlInline).
		/// </summary>
		static void n_Visit_Lorg_commonmark_node_HtmlInline_ (IntPtr jnienv, IntPtr native__this, IntPtr native_htmlInline)
		{
			global::Org.Commonmark.Node.AbstractVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.AbstractVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.HtmlInline htmlInline = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.HtmlInline> (native_htmlInline, JniHandleOwnership.DoNotTransfer);
			// Forwards to Visit(HtmlInline).
			__this.Visit (htmlInline);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='AbstractVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.HtmlInline']]"
		[Register ("visit", "(Lorg/commonmark/node/HtmlInline;)V", "GetVisit_Lorg_commonmark_node_HtmlInline_Handler")]
		public virtual unsafe void Visit (global::Org.Commonmark.Node.HtmlInline htmlInline)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (htmlInline == null ? IntPtr.Zero : ((global::Java.Lang.Object) htmlInline).Handle);
				// Calls the Java visit(HtmlInline) with the node's handle, or null.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visit.(Lorg/commonmark/node/HtmlInline;)V", this, __args);
			} finally {
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the visit(Image) callback.
		/// </summary>
		static Delegate cb_visit_Lorg_commonmark_node_Image_;
		#pragma warning disable 0169
		static Delegate GetVisit_Lorg_commonmark_node_Image_Handler ()
		{
			// Build-once check for the Image delegate.
			if (cb_visit_Lorg_commonmark_node_Image_ == null)
				cb_visit_Lorg_commonmark_node_Image_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lorg_commonmark_node_Image_);
			return cb_visit_Lorg_commonmark_node_Image_;
		}

		/// <summary>
		/// Java entry for visit(Image); Link has a separate entry below.
		/// </summary>
		static void n_Visit_Lorg_commonmark_node_Image_ (IntPtr jnienv, IntPtr native__this, IntPtr native_image)
		{
			global::Org.Commonmark.Node.AbstractVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.AbstractVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.Image image = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Image> (native_image, JniHandleOwnership.DoNotTransfer);
			// Forwards to Visit(Image).
			__this.Visit (image);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='AbstractVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.Image']]"
		[Register ("visit", "(Lorg/commonmark/node/Image;)V", "GetVisit_Lorg_commonmark_node_Image_Handler")]
		public virtual unsafe void Visit (global::Org.Commonmark.Node.Image image)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				// Calls the Java visit(Image).
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visit.(Lorg/commonmark/node/Image;)V", this, __args);
			} finally {
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the visit(IndentedCodeBlock) callback.
		/// </summary>
		static Delegate cb_visit_Lorg_commonmark_node_IndentedCodeBlock_;
		#pragma warning disable 0169
		static Delegate GetVisit_Lorg_commonmark_node_IndentedCodeBlock_Handler ()
		{
			// Build-once check for the IndentedCodeBlock delegate.
			if (cb_visit_Lorg_commonmark_node_IndentedCodeBlock_ == null)
				cb_visit_Lorg_commonmark_node_IndentedCodeBlock_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lorg_commonmark_node_IndentedCodeBlock_);
			return cb_visit_Lorg_commonmark_node_IndentedCodeBlock_;
		}

		/// <summary>
		/// Java entry for visit(IndentedCodeBlock).
		/// </summary>
		static void n_Visit_Lorg_commonmark_node_IndentedCodeBlock_ (IntPtr jnienv, IntPtr native__this, IntPtr native_indentedCodeBlock)
		{
			global::Org.Commonmark.Node.AbstractVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.AbstractVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.IndentedCodeBlock indentedCodeBlock = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.IndentedCodeBlock> (native_indentedCodeBlock, JniHandleOwnership.DoNotTransfer);
			// Forwards to Visit(IndentedCodeBlock).
			__this.Visit (indentedCodeBlock);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='AbstractVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.IndentedCodeBlock']]"
		[Register ("visit", "(Lorg/commonmark/node/IndentedCodeBlock;)V", "GetVisit_Lorg_commonmark_node_IndentedCodeBlock_Handler")]
		public virtual unsafe void Visit (global::Org.Commonmark.Node.IndentedCodeBlock indentedCodeBlock)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (indentedCodeBlock == null ? IntPtr.Zero : ((global::Java.Lang.Object) indentedCodeBlock).Handle);
				// Calls the Java visit(IndentedCodeBlock).
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visit.(Lorg/commonmark/node/IndentedCodeBlock;)V", this, __args);
			} finally {
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the visit(Link) callback.
		/// </summary>
		static Delegate cb_visit_Lorg_commonmark_node_Link_;
		#pragma warning disable 0169
		static Delegate GetVisit_Lorg_commonmark_node_Link_Handler ()
		{
			// Build-once check for the Link delegate.
			if (cb_visit_Lorg_commonmark_node_Link_ == null)
				cb_visit_Lorg_commonmark_node_Link_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lorg_commonmark_node_Link_);
			return cb_visit_Lorg_commonmark_node_Link_;
		}

		/// <summary>
		/// Java entry for visit(Link).
		/// </summary>
		static void n_Visit_Lorg_commonmark_node_Link_ (IntPtr jnienv, IntPtr native__this, IntPtr native_link)
		{
			global::Org.Commonmark.Node.AbstractVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.AbstractVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.Link link = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Link> (native_link, JniHandleOwnership.DoNotTransfer);
			// Forwards to Visit(Link), not to Visit(LinkReferenceDefinition), because the link
			// variable's declared type is Link.
			__this.Visit (link);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='AbstractVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.Link']]"
		[Register ("visit", "(Lorg/commonmark/node/Link;)V", "GetVisit_Lorg_commonmark_node_Link_Handler")]
		public virtual unsafe void Visit (global::Org.Commonmark.Node.Link link)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (link == null ? IntPtr.Zero : ((global::Java.Lang.Object) link).Handle);
				// Calls the Java visit(Link).
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visit.(Lorg/commonmark/node/Link;)V", this, __args);
			} finally {
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the visit(LinkReferenceDefinition) callback.
		/// </summary>
		static Delegate cb_visit_Lorg_commonmark_node_LinkReferenceDefinition_;
		#pragma warning disable 0169
		static Delegate GetVisit_Lorg_commonmark_node_LinkReferenceDefinition_Handler ()
		{
			// Build-once check for the LinkReferenceDefinition delegate.
			if (cb_visit_Lorg_commonmark_node_LinkReferenceDefinition_ == null)
				cb_visit_Lorg_commonmark_node_LinkReferenceDefinition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lorg_commonmark_node_LinkReferenceDefinition_);
			return cb_visit_Lorg_commonmark_node_LinkReferenceDefinition_;
		}

		/// <summary>
		/// Java entry for visit(LinkReferenceDefinition).
		/// </summary>
		static void n_Visit_Lorg_commonmark_node_LinkReferenceDefinition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_linkReferenceDefinition)
		{
			global::Org.Commonmark.Node.AbstractVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.AbstractVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.LinkReferenceDefinition linkReferenceDefinition = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.LinkReferenceDefinition> (native_linkReferenceDefinition, JniHandleOwnership.DoNotTransfer);
			// Forwards to Visit(LinkReferenceDefinition).
			__this.Visit (linkReferenceDefinition);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='AbstractVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.LinkReferenceDefinition']]"
		[Register ("visit", "(Lorg/commonmark/node/LinkReferenceDefinition;)V", "GetVisit_Lorg_commonmark_node_LinkReferenceDefinition_Handler")]
		public virtual unsafe void Visit (global::Org.Commonmark.Node.LinkReferenceDefinition linkReferenceDefinition)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (linkReferenceDefinition == null ? IntPtr.Zero : ((global::Java.Lang.Object) linkReferenceDefinition).Handle);
				// Calls the Java visit(LinkReferenceDefinition).
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visit.(Lorg/commonmark/node/LinkReferenceDefinition;)V", this, __args);
			} finally {
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the visit(ListItem) callback.
		/// </summary>
		static Delegate cb_visit_Lorg_commonmark_node_ListItem_;
		#pragma warning disable 0169
		static Delegate GetVisit_Lorg_commonmark_node_ListItem_Handler ()
		{
			// Build-once check for the ListItem delegate.
			if (cb_visit_Lorg_commonmark_node_ListItem_ == null)
				cb_visit_Lorg_commonmark_node_ListItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lorg_commonmark_node_ListItem_);
			return cb_visit_Lorg_commonmark_node_ListItem_;
		}

		/// <summary>
		/// Java entry for visit(ListItem).
		/// </summary>
		static void n_Visit_Lorg_commonmark_node_ListItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listItem)
		{
			global::Org.Commonmark.Node.AbstractVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.AbstractVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.ListItem listItem = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.ListItem> (native_listItem, JniHandleOwnership.DoNotTransfer);
			// Forwards to Visit(ListItem).
			__this.Visit (listItem);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='AbstractVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.ListItem']]"
		[Register ("visit", "(Lorg/commonmark/node/ListItem;)V", "GetVisit_Lorg_commonmark_node_ListItem_Handler")]
		public virtual unsafe void Visit (global::Org.Commonmark.Node.ListItem listItem)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listItem == null ? IntPtr.Zero : ((global::Java.Lang.Object) listItem).Handle);
				// Calls the Java visit(ListItem).
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visit.(Lorg/commonmark/node/ListItem;)V", this, __args);
			} finally {
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the visit(OrderedList) callback; BulletList has its own.
		/// </summary>
		static Delegate cb_visit_Lorg_commonmark_node_OrderedList_;
		#pragma warning disable 0169
		static Delegate GetVisit_Lorg_commonmark_node_OrderedList_Handler ()
		{
			// Build-once check for the OrderedList delegate.
			if (cb_visit_Lorg_commonmark_node_OrderedList_ == null)
				cb_visit_Lorg_commonmark_node_OrderedList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lorg_commonmark_node_OrderedList_);
			return cb_visit_Lorg_commonmark_node_OrderedList_;
		}

		/// <summary>
		/// Java entry for visit(OrderedList).
		/// </summary>
		static void n_Visit_Lorg_commonmark_node_OrderedList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orderedList)
		{
			global::Org.Commonmark.Node.AbstractVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.AbstractVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.OrderedList orderedList = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.OrderedList> (native_orderedList, JniHandleOwnership.DoNotTransfer);
			// Forwards to Visit(OrderedList).
			__this.Visit (orderedList);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='AbstractVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.OrderedList']]"
		[Register ("visit", "(Lorg/commonmark/node/OrderedList;)V", "GetVisit_Lorg_commonmark_node_OrderedList_Handler")]
		public virtual unsafe void Visit (global::Org.Commonmark.Node.OrderedList orderedList)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (orderedList == null ? IntPtr.Zero : ((global::Java.Lang.Object) orderedList).Handle);
				// Calls the Java visit(OrderedList).
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visit.(Lorg/commonmark/node/OrderedList;)V", this, __args);
			} finally {
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the visit(Paragraph) callback.
		/// </summary>
		static Delegate cb_visit_Lorg_commonmark_node_Paragraph_;
		#pragma warning disable 0169
		static Delegate GetVisit_Lorg_commonmark_node_Paragraph_Handler ()
		{
			// Build-once check for the Paragraph delegate.
			if (cb_visit_Lorg_commonmark_node_Paragraph_ == null)
				cb_visit_Lorg_commonmark_node_Paragraph_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lorg_commonmark_node_Paragraph_);
			return cb_visit_Lorg_commonmark_node_Paragraph_;
		}

		/// <summary>
		/// Java entry for visit(Paragraph).
		/// </summary>
		static void n_Visit_Lorg_commonmark_node_Paragraph_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paragraph)
		{
			global::Org.Commonmark.Node.AbstractVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.AbstractVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.Paragraph paragraph = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Paragraph> (native_paragraph, JniHandleOwnership.DoNotTransfer);
			// Forwards to Visit(Paragraph).
			__this.Visit (paragraph);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='AbstractVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.Paragraph']]"
		[Register ("visit", "(Lorg/commonmark/node/Paragraph;)V", "GetVisit_Lorg_commonmark_node_Paragraph_Handler")]
		public virtual unsafe void Visit (global::Org.Commonmark.Node.Paragraph paragraph)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (paragraph == null ? IntPtr.Zero : ((global::Java.Lang.Object) paragraph).Handle);
				// Calls the Java visit(Paragraph).
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visit.(Lorg/commonmark/node/Paragraph;)V", this, __args);
			} finally {
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the visit(SoftLineBreak) callback.
		/// </summary>
		static Delegate cb_visit_Lorg_commonmark_node_SoftLineBreak_;
		#pragma warning disable 0169
		static Delegate GetVisit_Lorg_commonmark_node_SoftLineBreak_Handler ()
		{
			// Build-once check for the SoftLineBreak delegate.
			if (cb_visit_Lorg_commonmark_node_SoftLineBreak_ == null)
				cb_visit_Lorg_commonmark_node_SoftLineBreak_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lorg_commonmark_node_SoftLineBreak_);
			return cb_visit_Lorg_commonmark_node_SoftLineBreak_;
		}

		/// <summary>
		/// Java entry for visit(SoftLineBreak).
		/// </summary>
		static void n_Visit_Lorg_commonmark_node_SoftLineBreak_ (IntPtr jnienv, IntPtr native__this, IntPtr native_softLineBreak)
		{
			global::Org.Commonmark.Node.AbstractVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.AbstractVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.SoftLineBreak softLineBreak = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.SoftLineBreak> (native_softLineBreak, JniHandleOwnership.DoNotTransfer);
			// Forwards to Visit(SoftLineBreak).
			__this.Visit (softLineBreak);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='AbstractVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.SoftLineBreak']]"
		[Register ("visit", "(Lorg/commonmark/node/SoftLineBreak;)V", "GetVisit_Lorg_commonmark_node_SoftLineBreak_Handler")]
		public virtual unsafe void Visit (global::Org.Commonmark.Node.SoftLineBreak softLineBreak)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (softLineBreak == null ? IntPtr.Zero : ((global::Java.Lang.Object) softLineBreak).Handle);
				// Calls the Java visit(SoftLineBreak).
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visit.(Lorg/commonmark/node/SoftLineBreak;)V", this, __args);
			} finally {
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the visit(StrongEmphasis) callback.
		/// </summary>
		static Delegate cb_visit_Lorg_commonmark_node_StrongEmphasis_;
		#pragma warning disable 0169
		static Delegate GetVisit_Lorg_commonmark_node_StrongEmphasis_Handler ()
		{
			// Build-once check for the StrongEmphasis delegate.
			if (cb_visit_Lorg_commonmark_node_StrongEmphasis_ == null)
				cb_visit_Lorg_commonmark_node_StrongEmphasis_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lorg_commonmark_node_StrongEmphasis_);
			return cb_visit_Lorg_commonmark_node_StrongEmphasis_;
		}

		/// <summary>
		/// Java entry for visit(StrongEmphasis).
		/// </summary>
		static void n_Visit_Lorg_commonmark_node_StrongEmphasis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strongEmphasis)
		{
			global::Org.Commonmark.Node.AbstractVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.AbstractVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.StrongEmphasis strongEmphasis = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.StrongEmphasis> (native_strongEmphasis, JniHandleOwnership.DoNotTransfer);
			// Forwards to Visit(StrongEmphasis).
			__this.Visit (strongEmphasis);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='AbstractVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.StrongEmphasis']]"
		[Register ("visit", "(Lorg/commonmark/node/StrongEmphasis;)V", "GetVisit_Lorg_commonmark_node_StrongEmphasis_Handler")]
		public virtual unsafe void Visit (global::Org.Commonmark.Node.StrongEmphasis strongEmphasis)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (strongEmphasis == null ? IntPtr.Zero : ((global::Java.Lang.Object) strongEmphasis).Handle);
				// Calls the Java visit(StrongEmphasis), which is separate from visit(Emphasis).
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visit.(Lorg/commonmark/node/StrongEmphasis;)V", this, __args);
			} finally {
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the visit(Text) callback.
		/// </summary>
		static Delegate cb_visit_Lorg_commonmark_node_Text_;
		#pragma warning disable 0169
		static Delegate GetVisit_Lorg_commonmark_node_Text_Handler ()
		{
			// Build-once check for the Text delegate.
			if (cb_visit_Lorg_commonmark_node_Text_ == null)
				cb_visit_Lorg_commonmark_node_Text_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lorg_commonmark_node_Text_);
			return cb_visit_Lorg_commonmark_node_Text_;
		}

		/// <summary>
		/// Java entry for visit(Text).
		/// </summary>
		static void n_Visit_Lorg_commonmark_node_Text_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Org.Commonmark.Node.AbstractVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.AbstractVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.Text text = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Text> (native_text, JniHandleOwnership.DoNotTransfer);
			// Forwards to Visit(Text).
			__this.Visit (text);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='AbstractVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.Text']]"
		[Register ("visit", "(Lorg/commonmark/node/Text;)V", "GetVisit_Lorg_commonmark_node_Text_Handler")]
		public virtual unsafe void Visit (global::Org.Commonmark.Node.Text text)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (text == null ? IntPtr.Zero : ((global::Java.Lang.Object) text).Handle);
				// Calls the Java visit(Text).
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visit.(Lorg/commonmark/node/Text;)V", this, __args);
			} finally {
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the visit(ThematicBreak) callback.
		/// </summary>
		static Delegate cb_visit_Lorg_commonmark_node_ThematicBreak_;
		#pragma warning disable 0169
		static Delegate GetVisit_Lorg_commonmark_node_ThematicBreak_Handler ()
		{
			// Build-once check for the ThematicBreak delegate.
			if (cb_visit_Lorg_commonmark_node_ThematicBreak_ == null)
				cb_visit_Lorg_commonmark_node_ThematicBreak_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lorg_commonmark_node_ThematicBreak_);
			return cb_visit_Lorg_commonmark_node_ThematicBreak_;
		}

		/// <summary>
		/// Java entry for visit(ThematicBreak).
		/// </summary>
		static void n_Visit_Lorg_commonmark_node_ThematicBreak_ (IntPtr jnienv, IntPtr native__this, IntPtr native_thematicBreak)
		{
			global::Org.Commonmark.Node.AbstractVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.AbstractVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.ThematicBreak thematicBreak = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.ThematicBreak> (native_thematicBreak, JniHandleOwnership.DoNotTransfer);
			// Forwards to Visit(ThematicBreak).
			__this.Visit (thematicBreak);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='AbstractVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.ThematicBreak']]"
		[Register ("visit", "(Lorg/commonmark/node/ThematicBreak;)V", "GetVisit_Lorg_commonmark_node_ThematicBreak_Handler")]
		public virtual unsafe void Visit (global::Org.Commonmark.Node.ThematicBreak thematicBreak)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (thematicBreak == null ? IntPtr.Zero : ((global::Java.Lang.Object) thematicBreak).Handle);
				// Calls the Java visit(ThematicBreak).
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visit.(Lorg/commonmark/node/ThematicBreak;)V", this, __args);
			} finally {
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the visitChildren callback, the one Java method here that takes the
		/// general Node type rather than a specific node class.
		/// </summary>
		static Delegate cb_visitChildren_Lorg_commonmark_node_Node_;
		#pragma warning disable 0169
		static Delegate GetVisitChildren_Lorg_commonmark_node_Node_Handler ()
		{
			// Build-once check for the visitChildren delegate.
			if (cb_visitChildren_Lorg_commonmark_node_Node_ == null)
				cb_visitChildren_Lorg_commonmark_node_Node_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_VisitChildren_Lorg_commonmark_node_Node_);
			return cb_visitChildren_Lorg_commonmark_node_Node_;
		}

		/// <summary>
		/// Java entry for visitChildren; native_parent may refer to any Node subclass.
		/// </summary>
		static void n_VisitChildren_Lorg_commonmark_node_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent)
		{
			global::Org.Commonmark.Node.AbstractVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.AbstractVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped as the base Node type, matching the single VisitChildren overload.
			global::Org.Commonmark.Node.Node parent = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node> (native_parent, JniHandleOwnership.DoNotTransfer);
			// Goes to the protected virtual VisitChildren, so a subclass override runs.
			__this.VisitChildren (parent);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='AbstractVisitor']/method[@name='visitChildren' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.Node']]"
		[Register ("visitChildren", "(Lorg/commonmark/node/Node;)V", "GetVisitChildren_Lorg_commonmark_node_Node_Handler")]
		protected virtual unsafe void VisitChildren (global::Org.Commonmark.Node.Node parent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Any Node, or null, is passed through as its handle.
				__args [0] = new JniArgumentValue (parent == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				// Calls the Java visitChildren with the parent node; the method is protected on
				// the managed side, so only this class and its subclasses can call it.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("visitChildren.(Lorg/commonmark/node/Node;)V", this, __args);
			} finally {
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Shared descriptor that pairs the Java class "org/commonmark/node/AbstractVisitor" with
		/// this managed type; every property, constructor and method above does its JNI lookups
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/node/AbstractVisitor", typeof (AbstractVisitor));
	}
}
