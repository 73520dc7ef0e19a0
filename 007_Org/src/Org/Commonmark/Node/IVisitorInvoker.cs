/*
 * Lets managed code call the visit methods of a Java object that implements
 * org.commonmark.node.Visitor, and routes Java-side visit calls back into a managed IVisitor. The
 * constructor first checks that the handle really implements the Java interface. It then keeps a
 * global reference to the object's concrete class, and every Visit overload looks up its method ID
 * against that class. Each node type has the same five pieces: a static delegate cache, a lazy
 * getter that builds the delegate, a static n_ entry point that maps incoming handles to managed
 * objects, a per-instance method-ID field, and an outbound Visit. Dispose frees the class
 * reference before the base object is released.
 */
using System;
using Android.Runtime;

namespace Org.Commonmark.Node {
	/// <summary>
	/// Binds this class to the Java name org/commonmark/node/Visitor; DoNotGenerateAcw=true means
	/// no Java-side wrapper class is produced for it, so an instance only ever wraps a Java object
	/// that already exists.
	/// </summary>
	[global::Android.Runtime.Register ("org/commonmark/node/Visitor", DoNotGenerateAcw=true)]
	internal class IVisitorInvoker : global::Java.Lang.Object, global::Org.Commonmark.Node.IVisitor {
		/// <summary>
		/// One peer-members table for the whole invoker type, built from the Java interface name
		/// and typeof(IVisitorInvoker); java_class_ref, JniPeerMembers and ThresholdType all read
		/// from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/commonmark/node/Visitor", typeof (IVisitorInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of any implementing class; Validate is the
		/// only reader, for its instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class_ref, the concrete class of the wrapped object, rather
		/// than the interface class, so base lookups resolve against the implementation behind this
		/// handle.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type reported to the runtime comes from the shared peer-members table, so it
		/// is IVisitorInvoker for every instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, owned by this
		/// instance. It is set in the constructor, used by every Visit overload for GetMethodID,
		/// and deleted and reset to zero by Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject so callers get the result typed as IVisitor; the transfer
		/// flag decides whether the wrapper takes over the caller's JNI reference or leaves it with
		/// the caller.
		/// </summary>
		public static new global::Org.Commonmark.Node.IVisitor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.IVisitor> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so the check happens before Java.Lang.Object
		/// takes the handle; a handle whose object does not implement the interface never becomes a
		/// wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// On failure the message names the object's actual Java class as the source; for
			// example, wrapping a java.lang.String reports converting 'java.lang.String' to
			// 'org.commonmark.node.Visitor'.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.commonmark.node.Visitor"));
			// On success the handle passes through unchanged to the base constructor.
			return handle;
		}

		/// <summary>
		/// Frees this instance's class reference first, then lets the base disposal release the
		/// object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Together with the reset below, this check makes a second Dispose skip the delete,
			// because class_ref is already zero by then.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validation and base construction happen before this body runs, so Handle is usable here
		/// to read the object's class.
		/// </summary>
		public IVisitorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid inside the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference keeps class_ref valid across later calls from any
			// frame until Dispose.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global reference exists the local one is not needed, so it is freed at once
			// instead of staying in the frame's local-reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so every instance shares one delegate; it stays null until the handler getter
		/// below first runs.
		/// </summary>
		static Delegate cb_visit_Lorg_commonmark_node_BlockQuote_;
#pragma warning disable 0169
		/// <summary>
		/// The first call wraps n_Visit_Lorg_commonmark_node_BlockQuote_ with
		/// JNINativeWrapper.CreateDelegate and later calls return the cached delegate. The cast to
		/// _JniMarshal_PPL_V fixes the delegate type, and its shape must match the static method's
		/// three IntPtr parameters and void return.
		/// </summary>
		static Delegate GetVisit_Lorg_commonmark_node_BlockQuote_Handler ()
		{
			if (cb_visit_Lorg_commonmark_node_BlockQuote_ == null)
				cb_visit_Lorg_commonmark_node_BlockQuote_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lorg_commonmark_node_BlockQuote_);
			return cb_visit_Lorg_commonmark_node_BlockQuote_;
		}

		/// <summary>
		/// Entry point for calls that arrive from Java. jnienv is the calling thread's JNI
		/// environment, native__this is the Java receiver and native_p0 is the BlockQuote argument.
		/// Both handles are looked up with DoNotTransfer, so Java keeps its references and the
		/// managed wrappers do not free them.
		/// </summary>
		static void n_Visit_Lorg_commonmark_node_BlockQuote_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Commonmark.Node.IVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.IVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.BlockQuote p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.BlockQuote> (native_p0, JniHandleOwnership.DoNotTransfer);
			// p0 has the static type BlockQuote, so C# overload resolution binds this call to
			// Visit(BlockQuote) on whatever managed IVisitor the receiver maps to.
			__this.Visit (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID, where zero means not looked up yet. It is not
		/// static because the lookup runs against this instance's own class_ref.
		/// </summary>
		IntPtr id_visit_Lorg_commonmark_node_BlockQuote_;
		public unsafe void Visit (global::Org.Commonmark.Node.BlockQuote p0)
		{
			// The lookup runs once per instance, on the first Visit(BlockQuote). The descriptor
			// "(Lorg/commonmark/node/BlockQuote;)V" means one BlockQuote parameter and a void
			// return, and it alone tells the Java overloads apart because they all share the name
			// visit.
			if (id_visit_Lorg_commonmark_node_BlockQuote_ == IntPtr.Zero)
				id_visit_Lorg_commonmark_node_BlockQuote_ = JNIEnv.GetMethodID (class_ref, "visit", "(Lorg/commonmark/node/BlockQuote;)V");
			// A single stack-allocated argument slot, released when the method returns; the
			// stackalloc pointer is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as IntPtr.Zero, which Java receives as a null argument; otherwise
			// the Java handle behind the managed wrapper is passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A virtual call on the wrapped object, so the Java implementation's own
			// visit(BlockQuote) runs; nothing is returned.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visit_Lorg_commonmark_node_BlockQuote_, __args);
		}

		/// <summary>
		/// Delegate cache for the BulletList callback, with the same lifecycle as the BlockQuote
		/// one: null until the getter first runs, then reused.
		/// </summary>
		static Delegate cb_visit_Lorg_commonmark_node_BulletList_;
#pragma warning disable 0169
		/// <summary>
		/// No lock guards the null check, so two threads arriving together may each build a
		/// delegate; the field keeps whichever assignment happens last.
		/// </summary>
		static Delegate GetVisit_Lorg_commonmark_node_BulletList_Handler ()
		{
			if (cb_visit_Lorg_commonmark_node_BulletList_ == null)
				cb_visit_Lorg_commonmark_node_BulletList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lorg_commonmark_node_BulletList_);
			return cb_visit_Lorg_commonmark_node_BulletList_;
		}

		/// <summary>
		/// Reached when a Java caller's visit(BulletList) lands in managed code; the receiver
		/// handle is mapped back to its managed IVisitor and the call is forwarded.
		/// </summary>
		static void n_Visit_Lorg_commonmark_node_BulletList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Commonmark.Node.IVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.IVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.BulletList p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.BulletList> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero for each new wrapper, so each fresh instance makes one GetMethodID call on its
		/// first BulletList visit.
		/// </summary>
		IntPtr id_visit_Lorg_commonmark_node_BulletList_;
		public unsafe void Visit (global::Org.Commonmark.Node.BulletList p0)
		{
			// Only the parameter class differs from the BlockQuote descriptor; a misspelled
			// descriptor would make the lookup fail instead of picking another overload.
			if (id_visit_Lorg_commonmark_node_BulletList_ == IntPtr.Zero)
				id_visit_Lorg_commonmark_node_BulletList_ = JNIEnv.GetMethodID (class_ref, "visit", "(Lorg/commonmark/node/BulletList;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visit_Lorg_commonmark_node_BulletList_, __args);
		}

		/// <summary>
		/// Callback cache for Code nodes; it is filled only through
		/// GetVisit_Lorg_commonmark_node_Code_Handler.
		/// </summary>
		static Delegate cb_visit_Lorg_commonmark_node_Code_;
#pragma warning disable 0169
		static Delegate GetVisit_Lorg_commonmark_node_Code_Handler ()
		{
			if (cb_visit_Lorg_commonmark_node_Code_ == null)
				cb_visit_Lorg_commonmark_node_Code_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lorg_commonmark_node_Code_);
			return cb_visit_Lorg_commonmark_node_Code_;
		}

		/// <summary>
		/// Same three-pointer shape as every other n_ entry; only the managed type used to wrap
		/// native_p0 changes, here Code.
		/// </summary>
		static void n_Visit_Lorg_commonmark_node_Code_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Commonmark.Node.IVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.IVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.Code p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Code> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// A successful GetMethodID never yields zero, so a zero value here reliably means the Code
		/// overload has not been resolved yet.
		/// </summary>
		IntPtr id_visit_Lorg_commonmark_node_Code_;
		public unsafe void Visit (global::Org.Commonmark.Node.Code p0)
		{
			if (id_visit_Lorg_commonmark_node_Code_ == IntPtr.Zero)
				id_visit_Lorg_commonmark_node_Code_ = JNIEnv.GetMethodID (class_ref, "visit", "(Lorg/commonmark/node/Code;)V");
			// Sized to one because the Java visit method takes exactly one argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visit_Lorg_commonmark_node_Code_, __args);
		}

		/// <summary>
		/// CustomBlock has its own cached delegate, separate from the CustomNode one below, because
		/// the two are distinct Java parameter types.
		/// </summary>
		static Delegate cb_visit_Lorg_commonmark_node_CustomBlock_;
#pragma warning disable 0169
		static Delegate GetVisit_Lorg_commonmark_node_CustomBlock_Handler ()
		{
			if (cb_visit_Lorg_commonmark_node_CustomBlock_ == null)
				cb_visit_Lorg_commonmark_node_CustomBlock_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lorg_commonmark_node_CustomBlock_);
			return cb_visit_Lorg_commonmark_node_CustomBlock_;
		}

		/// <summary>
		/// native_p0 is wrapped as CustomBlock, so the forwarded call reaches Visit(CustomBlock)
		/// and not Visit(CustomNode).
		/// </summary>
		static void n_Visit_Lorg_commonmark_node_CustomBlock_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Commonmark.Node.IVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.IVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.CustomBlock p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.CustomBlock> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}
#pragma warning restore 0169

		IntPtr id_visit_Lorg_commonmark_node_CustomBlock_;
		/// <summary>
		/// Resolved with the CustomBlock descriptor, so the Java overload for CustomBlock runs even
		/// if the passed object also has other node supertypes.
		/// </summary>
		public unsafe void Visit (global::Org.Commonmark.Node.CustomBlock p0)
		{
			if (id_visit_Lorg_commonmark_node_CustomBlock_ == IntPtr.Zero)
				id_visit_Lorg_commonmark_node_CustomBlock_ = JNIEnv.GetMethodID (class_ref, "visit", "(Lorg/commonmark/node/CustomBlock;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visit_Lorg_commonmark_node_CustomBlock_, __args);
		}

		/// <summary>
		/// Cache for the CustomNode callback delegate, built on first request by the getter below.
		/// </summary>
		static Delegate cb_visit_Lorg_commonmark_node_CustomNode_;
#pragma warning disable 0169
		static Delegate GetVisit_Lorg_commonmark_node_CustomNode_Handler ()
		{
			if (cb_visit_Lorg_commonmark_node_CustomNode_ == null)
				cb_visit_Lorg_commonmark_node_CustomNode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lorg_commonmark_node_CustomNode_);
			return cb_visit_Lorg_commonmark_node_CustomNode_;
		}

		/// <summary>
		/// The receiver uses the GetObject overload that takes jnienv, while the argument uses the
		/// one without it; both leave ownership with Java.
		/// </summary>
		static void n_Visit_Lorg_commonmark_node_CustomNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Commonmark.Node.IVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.IVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.CustomNode p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.CustomNode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}
#pragma warning restore 0169

		IntPtr id_visit_Lorg_commonmark_node_CustomNode_;
		/// <summary>
		/// Mirrors the other overloads: resolve the ID against class_ref once, pack one object
		/// reference, call the void Java method.
		/// </summary>
		public unsafe void Visit (global::Org.Commonmark.Node.CustomNode p0)
		{
			if (id_visit_Lorg_commonmark_node_CustomNode_ == IntPtr.Zero)
				id_visit_Lorg_commonmark_node_CustomNode_ = JNIEnv.GetMethodID (class_ref, "visit", "(Lorg/commonmark/node/CustomNode;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visit_Lorg_commonmark_node_CustomNode_, __args);
		}

		/// <summary>
		/// Cache for the Document callback; like the others it is never cleared, so one delegate
		/// serves the whole process lifetime.
		/// </summary>
		static Delegate cb_visit_Lorg_commonmark_node_Document_;
#pragma warning disable 0169
		static Delegate GetVisit_Lorg_commonmark_node_Document_Handler ()
		{
			if (cb_visit_Lorg_commonmark_node_Document_ == null)
				cb_visit_Lorg_commonmark_node_Document_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lorg_commonmark_node_Document_);
			return cb_visit_Lorg_commonmark_node_Document_;
		}

		/// <summary>
		/// Java-to-managed path for Document nodes; it keeps no state of its own and takes
		/// everything from the two handles.
		/// </summary>
		static void n_Visit_Lorg_commonmark_node_Document_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Commonmark.Node.IVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.IVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.Document p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Document> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The ID is valid only for the class it was looked up on, which is why each wrapper keeps
		/// its own copy instead of sharing one.
		/// </summary>
		IntPtr id_visit_Lorg_commonmark_node_Document_;
		public unsafe void Visit (global::Org.Commonmark.Node.Document p0)
		{
			if (id_visit_Lorg_commonmark_node_Document_ == IntPtr.Zero)
				id_visit_Lorg_commonmark_node_Document_ = JNIEnv.GetMethodID (class_ref, "visit", "(Lorg/commonmark/node/Document;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls through the wrapped object's Handle; the cached ID was looked up against that
			// object's own class, so it matches this receiver.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visit_Lorg_commonmark_node_Document_, __args);
		}

		/// <summary>
		/// Delegate cache for Emphasis callbacks.
		/// </summary>
		static Delegate cb_visit_Lorg_commonmark_node_Emphasis_;
#pragma warning disable 0169
		static Delegate GetVisit_Lorg_commonmark_node_Emphasis_Handler ()
		{
			if (cb_visit_Lorg_commonmark_node_Emphasis_ == null)
				cb_visit_Lorg_commonmark_node_Emphasis_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lorg_commonmark_node_Emphasis_);
			return cb_visit_Lorg_commonmark_node_Emphasis_;
		}

		/// <summary>
		/// The managed visitor receives an Emphasis wrapper around the Java node; the handle stays
		/// owned by Java because of DoNotTransfer.
		/// </summary>
		static void n_Visit_Lorg_commonmark_node_Emphasis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Commonmark.Node.IVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.IVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.Emphasis p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Emphasis> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Emphasis method ID is separate from the StrongEmphasis one further down; each
		/// overload has its own descriptor and cache field.
		/// </summary>
		IntPtr id_visit_Lorg_commonmark_node_Emphasis_;
		public unsafe void Visit (global::Org.Commonmark.Node.Emphasis p0)
		{
			if (id_visit_Lorg_commonmark_node_Emphasis_ == IntPtr.Zero)
				id_visit_Lorg_commonmark_node_Emphasis_ = JNIEnv.GetMethodID (class_ref, "visit", "(Lorg/commonmark/node/Emphasis;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visit_Lorg_commonmark_node_Emphasis_, __args);
		}

		/// <summary>
		/// Delegate cache for FencedCodeBlock, distinct from the IndentedCodeBlock cache because
		/// Java declares separate visit overloads for them.
		/// </summary>
		static Delegate cb_visit_Lorg_commonmark_node_FencedCodeBlock_;
#pragma warning disable 0169
		static Delegate GetVisit_Lorg_commonmark_node_FencedCodeBlock_Handler ()
		{
			if (cb_visit_Lorg_commonmark_node_FencedCodeBlock_ == null)
				cb_visit_Lorg_commonmark_node_FencedCodeBlock_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lorg_commonmark_node_FencedCodeBlock_);
			return cb_visit_Lorg_commonmark_node_FencedCodeBlock_;
		}

		/// <summary>
		/// Wraps native_p0 as FencedCodeBlock so the managed overload for fenced blocks is chosen.
		/// </summary>
		static void n_Visit_Lorg_commonmark_node_FencedCodeBlock_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Commonmark.Node.IVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.IVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.FencedCodeBlock p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.FencedCodeBlock> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}
#pragma warning restore 0169

		IntPtr id_visit_Lorg_commonmark_node_FencedCodeBlock_;
		public unsafe void Visit (global::Org.Commonmark.Node.FencedCodeBlock p0)
		{
			// Descriptor "(Lorg/commonmark/node/FencedCodeBlock;)V": L...; names a class type by
			// its slash-separated path, and V after the parentheses is the void return.
			if (id_visit_Lorg_commonmark_node_FencedCodeBlock_ == IntPtr.Zero)
				id_visit_Lorg_commonmark_node_FencedCodeBlock_ = JNIEnv.GetMethodID (class_ref, "visit", "(Lorg/commonmark/node/FencedCodeBlock;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visit_Lorg_commonmark_node_FencedCodeBlock_, __args);
		}

		/// <summary>
		/// Cache for HardLineBreak callbacks, filled lazily by its getter.
		/// </summary>
		static Delegate cb_visit_Lorg_commonmark_node_HardLineBreak_;
#pragma warning disable 0169
		static Delegate GetVisit_Lorg_commonmark_node_HardLineBreak_Handler ()
		{
			if (cb_visit_Lorg_commonmark_node_HardLineBreak_ == null)
				cb_visit_Lorg_commonmark_node_HardLineBreak_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lorg_commonmark_node_HardLineBreak_);
			return cb_visit_Lorg_commonmark_node_HardLineBreak_;
		}

		/// <summary>
		/// Forwards a Java visit(HardLineBreak) to the managed visitor through the matching Visit
		/// overload.
		/// </summary>
		static void n_Visit_Lorg_commonmark_node_HardLineBreak_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Commonmark.Node.IVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.IVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.HardLineBreak p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.HardLineBreak> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// First Visit(HardLineBreak) on an instance fills this; later calls skip the lookup.
		/// </summary>
		IntPtr id_visit_Lorg_commonmark_node_HardLineBreak_;
		public unsafe void Visit (global::Org.Commonmark.Node.HardLineBreak p0)
		{
			if (id_visit_Lorg_commonmark_node_HardLineBreak_ == IntPtr.Zero)
				id_visit_Lorg_commonmark_node_HardLineBreak_ = JNIEnv.GetMethodID (class_ref, "visit", "(Lorg/commonmark/node/HardLineBreak;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visit_Lorg_commonmark_node_HardLineBreak_, __args);
		}

		/// <summary>
		/// Delegate cache for Heading callbacks.
		/// </summary>
		static Delegate cb_visit_Lorg_commonmark_node_Heading_;
#pragma warning disable 0169
		static Delegate GetVisit_Lorg_commonmark_node_Heading_Handler ()
		{
			if (cb_visit_Lorg_commonmark_node_Heading_ == null)
				cb_visit_Lorg_commonmark_node_Heading_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lorg_commonmark_node_Heading_);
			return cb_visit_Lorg_commonmark_node_Heading_;
		}

		/// <summary>
		/// Builds managed wrappers for both handles without taking ownership, then dispatches to
		/// Visit(Heading).
		/// </summary>
		static void n_Visit_Lorg_commonmark_node_Heading_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Commonmark.Node.IVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.IVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.Heading p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Heading> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}
#pragma warning restore 0169

		IntPtr id_visit_Lorg_commonmark_node_Heading_;
		public unsafe void Visit (global::Org.Commonmark.Node.Heading p0)
		{
			// Heading resolves to its own Java overload through the descriptor; the shared method
			// name visit alone would be ambiguous.
			if (id_visit_Lorg_commonmark_node_Heading_ == IntPtr.Zero)
				id_visit_Lorg_commonmark_node_Heading_ = JNIEnv.GetMethodID (class_ref, "visit", "(Lorg/commonmark/node/Heading;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visit_Lorg_commonmark_node_Heading_, __args);
		}

		/// <summary>
		/// Cache for HtmlBlock callbacks; HtmlInline below has a separate cache and overload.
		/// </summary>
		static Delegate cb_visit_Lorg_commonmark_node_HtmlBlock_;
#pragma warning disable 0169
		static Delegate GetVisit_Lorg_commonmark_node_HtmlBlock_Handler ()
		{
			if (cb_visit_Lorg_commonmark_node_HtmlBlock_ == null)
				cb_visit_Lorg_commonmark_node_HtmlBlock_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lorg_commonmark_node_HtmlBlock_);
			return cb_visit_Lorg_commonmark_node_HtmlBlock_;
		}

		/// <summary>
		/// native_p0 becomes an HtmlBlock wrapper, which selects the block-level HTML overload on
		/// the managed side.
		/// </summary>
		static void n_Visit_Lorg_commonmark_node_HtmlBlock_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Commonmark.Node.IVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.IVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.HtmlBlock p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.HtmlBlock> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}
#pragma warning restore 0169

		IntPtr id_visit_Lorg_commonmark_node_HtmlBlock_;
		public unsafe void Visit (global::Org.Commonmark.Node.HtmlBlock p0)
		{
			// Looked up once per wrapper against class_ref, which is why the constructor must run
			// before any Visit call.
			if (id_visit_Lorg_commonmark_node_HtmlBlock_ == IntPtr.Zero)
				id_visit_Lorg_commonmark_node_HtmlBlock_ = JNIEnv.GetMethodID (class_ref, "visit", "(Lorg/commonmark/node/HtmlBlock;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visit_Lorg_commonmark_node_HtmlBlock_, __args);
		}

		/// <summary>
		/// Delegate cache for HtmlInline callbacks.
		/// </summary>
		static Delegate cb_visit_Lorg_commonmark_node_HtmlInline_;
#pragma warning disable 0169
		static Delegate GetVisit_Lorg_commonmark_node_HtmlInline_Handler ()
		{
			if (cb_visit_Lorg_commonmark_node_HtmlInline_ == null)
				cb_visit_Lorg_commonmark_node_HtmlInline_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lorg_commonmark_node_HtmlInline_);
			return cb_visit_Lorg_commonmark_node_HtmlInline_;
		}

		/// <summary>
		/// Incoming Java call for inline HTML nodes, forwarded unchanged to the managed visitor.
		/// </summary>
		static void n_Visit_Lorg_commonmark_node_HtmlInline_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Commonmark.Node.IVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.IVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.HtmlInline p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.HtmlInline> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}
#pragma warning restore 0169

		IntPtr id_visit_Lorg_commonmark_node_HtmlInline_;
		public unsafe void Visit (global::Org.Commonmark.Node.HtmlInline p0)
		{
			// Uses the HtmlInline descriptor, so a call with an HtmlInline argument cannot reach
			// the HtmlBlock overload on the Java side.
			if (id_visit_Lorg_commonmark_node_HtmlInline_ == IntPtr.Zero)
				id_visit_Lorg_commonmark_node_HtmlInline_ = JNIEnv.GetMethodID (class_ref, "visit", "(Lorg/commonmark/node/HtmlInline;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visit_Lorg_commonmark_node_HtmlInline_, __args);
		}

		/// <summary>
		/// Delegate cache for Image callbacks.
		/// </summary>
		static Delegate cb_visit_Lorg_commonmark_node_Image_;
#pragma warning disable 0169
		static Delegate GetVisit_Lorg_commonmark_node_Image_Handler ()
		{
			if (cb_visit_Lorg_commonmark_node_Image_ == null)
				cb_visit_Lorg_commonmark_node_Image_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lorg_commonmark_node_Image_);
			return cb_visit_Lorg_commonmark_node_Image_;
		}

		/// <summary>
		/// Image and Link are separate overloads, so the wrapper type chosen here decides which
		/// managed method runs.
		/// </summary>
		static void n_Visit_Lorg_commonmark_node_Image_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Commonmark.Node.IVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.IVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.Image p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Image> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}
#pragma warning restore 0169

		IntPtr id_visit_Lorg_commonmark_node_Image_;
		public unsafe void Visit (global::Org.Commonmark.Node.Image p0)
		{
			if (id_visit_Lorg_commonmark_node_Image_ == IntPtr.Zero)
				id_visit_Lorg_commonmark_node_Image_ = JNIEnv.GetMethodID (class_ref, "visit", "(Lorg/commonmark/node/Image;)V");
			// One JValue holds the Image reference; JValue can also carry primitive values, but
			// every overload here passes a single object reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visit_Lorg_commonmark_node_Image_, __args);
		}

		/// <summary>
		/// Cache for IndentedCodeBlock callbacks.
		/// </summary>
		static Delegate cb_visit_Lorg_commonmark_node_IndentedCodeBlock_;
#pragma warning disable 0169
		static Delegate GetVisit_Lorg_commonmark_node_IndentedCodeBlock_Handler ()
		{
			if (cb_visit_Lorg_commonmark_node_IndentedCodeBlock_ == null)
				cb_visit_Lorg_commonmark_node_IndentedCodeBlock_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lorg_commonmark_node_IndentedCodeBlock_);
			return cb_visit_Lorg_commonmark_node_IndentedCodeBlock_;
		}

		/// <summary>
		/// Routes the Java call for indented code blocks to Visit(IndentedCodeBlock).
		/// </summary>
		static void n_Visit_Lorg_commonmark_node_IndentedCodeBlock_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Commonmark.Node.IVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.IVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.IndentedCodeBlock p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.IndentedCodeBlock> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}
#pragma warning restore 0169

		IntPtr id_visit_Lorg_commonmark_node_IndentedCodeBlock_;
		public unsafe void Visit (global::Org.Commonmark.Node.IndentedCodeBlock p0)
		{
			// Resolved independently of the FencedCodeBlock ID, even though both take code-block
			// nodes.
			if (id_visit_Lorg_commonmark_node_IndentedCodeBlock_ == IntPtr.Zero)
				id_visit_Lorg_commonmark_node_IndentedCodeBlock_ = JNIEnv.GetMethodID (class_ref, "visit", "(Lorg/commonmark/node/IndentedCodeBlock;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visit_Lorg_commonmark_node_IndentedCodeBlock_, __args);
		}

		/// <summary>
		/// Delegate cache for Link callbacks.
		/// </summary>
		static Delegate cb_visit_Lorg_commonmark_node_Link_;
#pragma warning disable 0169
		static Delegate GetVisit_Lorg_commonmark_node_Link_Handler ()
		{
			if (cb_visit_Lorg_commonmark_node_Link_ == null)
				cb_visit_Lorg_commonmark_node_Link_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lorg_commonmark_node_Link_);
			return cb_visit_Lorg_commonmark_node_Link_;
		}

		/// <summary>
		/// Forwards Java's visit(Link) with both handles borrowed, not adopted.
		/// </summary>
		static void n_Visit_Lorg_commonmark_node_Link_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Commonmark.Node.IVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.IVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.Link p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Link> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}
#pragma warning restore 0169

		IntPtr id_visit_Lorg_commonmark_node_Link_;
		public unsafe void Visit (global::Org.Commonmark.Node.Link p0)
		{
			// First Link visit on this instance performs the lookup; every later call reuses the
			// stored ID.
			if (id_visit_Lorg_commonmark_node_Link_ == IntPtr.Zero)
				id_visit_Lorg_commonmark_node_Link_ = JNIEnv.GetMethodID (class_ref, "visit", "(Lorg/commonmark/node/Link;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visit_Lorg_commonmark_node_Link_, __args);
		}

		/// <summary>
		/// Cache for LinkReferenceDefinition callbacks, created on first request.
		/// </summary>
		static Delegate cb_visit_Lorg_commonmark_node_LinkReferenceDefinition_;
#pragma warning disable 0169
		static Delegate GetVisit_Lorg_commonmark_node_LinkReferenceDefinition_Handler ()
		{
			if (cb_visit_Lorg_commonmark_node_LinkReferenceDefinition_ == null)
				cb_visit_Lorg_commonmark_node_LinkReferenceDefinition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lorg_commonmark_node_LinkReferenceDefinition_);
			return cb_visit_Lorg_commonmark_node_LinkReferenceDefinition_;
		}

		/// <summary>
		/// Wraps native_p0 as LinkReferenceDefinition and forwards it to the matching managed
		/// overload.
		/// </summary>
		static void n_Visit_Lorg_commonmark_node_LinkReferenceDefinition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Commonmark.Node.IVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.IVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.LinkReferenceDefinition p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.LinkReferenceDefinition> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}
#pragma warning restore 0169

		IntPtr id_visit_Lorg_commonmark_node_LinkReferenceDefinition_;
		public unsafe void Visit (global::Org.Commonmark.Node.LinkReferenceDefinition p0)
		{
			// The descriptor must spell the full class path exactly; any mismatch makes the lookup
			// fail.
			if (id_visit_Lorg_commonmark_node_LinkReferenceDefinition_ == IntPtr.Zero)
				id_visit_Lorg_commonmark_node_LinkReferenceDefinition_ = JNIEnv.GetMethodID (class_ref, "visit", "(Lorg/commonmark/node/LinkReferenceDefinition;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visit_Lorg_commonmark_node_LinkReferenceDefinition_, __args);
		}

		/// <summary>
		/// Delegate cache for ListItem callbacks.
		/// </summary>
		static Delegate cb_visit_Lorg_commonmark_node_ListItem_;
#pragma warning disable 0169
		static Delegate GetVisit_Lorg_commonmark_node_ListItem_Handler ()
		{
			if (cb_visit_Lorg_commonmark_node_ListItem_ == null)
				cb_visit_Lorg_commonmark_node_ListItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lorg_commonmark_node_ListItem_);
			return cb_visit_Lorg_commonmark_node_ListItem_;
		}

		/// <summary>
		/// Dispatches Java's visit(ListItem) to the managed visitor.
		/// </summary>
		static void n_Visit_Lorg_commonmark_node_ListItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Commonmark.Node.IVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.IVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.ListItem p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.ListItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}
#pragma warning restore 0169

		IntPtr id_visit_Lorg_commonmark_node_ListItem_;
		public unsafe void Visit (global::Org.Commonmark.Node.ListItem p0)
		{
			// Separate from the BulletList and OrderedList IDs; list containers and their items
			// each have their own overload.
			if (id_visit_Lorg_commonmark_node_ListItem_ == IntPtr.Zero)
				id_visit_Lorg_commonmark_node_ListItem_ = JNIEnv.GetMethodID (class_ref, "visit", "(Lorg/commonmark/node/ListItem;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visit_Lorg_commonmark_node_ListItem_, __args);
		}

		/// <summary>
		/// Cache for OrderedList callbacks.
		/// </summary>
		static Delegate cb_visit_Lorg_commonmark_node_OrderedList_;
#pragma warning disable 0169
		static Delegate GetVisit_Lorg_commonmark_node_OrderedList_Handler ()
		{
			if (cb_visit_Lorg_commonmark_node_OrderedList_ == null)
				cb_visit_Lorg_commonmark_node_OrderedList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lorg_commonmark_node_OrderedList_);
			return cb_visit_Lorg_commonmark_node_OrderedList_;
		}

		/// <summary>
		/// Maps native_p0 to an OrderedList wrapper so Visit(OrderedList) is selected.
		/// </summary>
		static void n_Visit_Lorg_commonmark_node_OrderedList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Commonmark.Node.IVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.IVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.OrderedList p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.OrderedList> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}
#pragma warning restore 0169

		IntPtr id_visit_Lorg_commonmark_node_OrderedList_;
		public unsafe void Visit (global::Org.Commonmark.Node.OrderedList p0)
		{
			// Looked up lazily against this instance's class_ref, like every other overload.
			if (id_visit_Lorg_commonmark_node_OrderedList_ == IntPtr.Zero)
				id_visit_Lorg_commonmark_node_OrderedList_ = JNIEnv.GetMethodID (class_ref, "visit", "(Lorg/commonmark/node/OrderedList;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visit_Lorg_commonmark_node_OrderedList_, __args);
		}

		/// <summary>
		/// Delegate cache for Paragraph callbacks.
		/// </summary>
		static Delegate cb_visit_Lorg_commonmark_node_Paragraph_;
#pragma warning disable 0169
		static Delegate GetVisit_Lorg_commonmark_node_Paragraph_Handler ()
		{
			if (cb_visit_Lorg_commonmark_node_Paragraph_ == null)
				cb_visit_Lorg_commonmark_node_Paragraph_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lorg_commonmark_node_Paragraph_);
			return cb_visit_Lorg_commonmark_node_Paragraph_;
		}

		/// <summary>
		/// Java-to-managed path for Paragraph nodes; the jnienv argument is used only to resolve
		/// the receiver.
		/// </summary>
		static void n_Visit_Lorg_commonmark_node_Paragraph_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Commonmark.Node.IVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.IVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.Paragraph p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Paragraph> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}
#pragma warning restore 0169

		IntPtr id_visit_Lorg_commonmark_node_Paragraph_;
		public unsafe void Visit (global::Org.Commonmark.Node.Paragraph p0)
		{
			// The ID is cached in an instance field, so two wrappers around objects of different
			// classes each resolve their own.
			if (id_visit_Lorg_commonmark_node_Paragraph_ == IntPtr.Zero)
				id_visit_Lorg_commonmark_node_Paragraph_ = JNIEnv.GetMethodID (class_ref, "visit", "(Lorg/commonmark/node/Paragraph;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visit_Lorg_commonmark_node_Paragraph_, __args);
		}

		/// <summary>
		/// Cache for SoftLineBreak callbacks, separate from the HardLineBreak one.
		/// </summary>
		static Delegate cb_visit_Lorg_commonmark_node_SoftLineBreak_;
#pragma warning disable 0169
		static Delegate GetVisit_Lorg_commonmark_node_SoftLineBreak_Handler ()
		{
			if (cb_visit_Lorg_commonmark_node_SoftLineBreak_ == null)
				cb_visit_Lorg_commonmark_node_SoftLineBreak_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lorg_commonmark_node_SoftLineBreak_);
			return cb_visit_Lorg_commonmark_node_SoftLineBreak_;
		}

		/// <summary>
		/// Forwards Java's visit(SoftLineBreak) to the managed overload with the same type.
		/// </summary>
		static void n_Visit_Lorg_commonmark_node_SoftLineBreak_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Commonmark.Node.IVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.IVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.SoftLineBreak p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.SoftLineBreak> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}
#pragma warning restore 0169

		IntPtr id_visit_Lorg_commonmark_node_SoftLineBreak_;
		public unsafe void Visit (global::Org.Commonmark.Node.SoftLineBreak p0)
		{
			if (id_visit_Lorg_commonmark_node_SoftLineBreak_ == IntPtr.Zero)
				id_visit_Lorg_commonmark_node_SoftLineBreak_ = JNIEnv.GetMethodID (class_ref, "visit", "(Lorg/commonmark/node/SoftLineBreak;)V");
			// One-slot argument buffer on the stack, the same layout every overload here uses.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visit_Lorg_commonmark_node_SoftLineBreak_, __args);
		}

		/// <summary>
		/// Delegate cache for StrongEmphasis callbacks.
		/// </summary>
		static Delegate cb_visit_Lorg_commonmark_node_StrongEmphasis_;
#pragma warning disable 0169
		static Delegate GetVisit_Lorg_commonmark_node_StrongEmphasis_Handler ()
		{
			if (cb_visit_Lorg_commonmark_node_StrongEmphasis_ == null)
				cb_visit_Lorg_commonmark_node_StrongEmphasis_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lorg_commonmark_node_StrongEmphasis_);
			return cb_visit_Lorg_commonmark_node_StrongEmphasis_;
		}

		/// <summary>
		/// Wraps native_p0 as StrongEmphasis so the managed call does not reach the plain Emphasis
		/// overload.
		/// </summary>
		static void n_Visit_Lorg_commonmark_node_StrongEmphasis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Commonmark.Node.IVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.IVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.StrongEmphasis p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.StrongEmphasis> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}
#pragma warning restore 0169

		IntPtr id_visit_Lorg_commonmark_node_StrongEmphasis_;
		public unsafe void Visit (global::Org.Commonmark.Node.StrongEmphasis p0)
		{
			// Uses the StrongEmphasis descriptor; the Emphasis ID cached above cannot be reused
			// because the two descriptors differ.
			if (id_visit_Lorg_commonmark_node_StrongEmphasis_ == IntPtr.Zero)
				id_visit_Lorg_commonmark_node_StrongEmphasis_ = JNIEnv.GetMethodID (class_ref, "visit", "(Lorg/commonmark/node/StrongEmphasis;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visit_Lorg_commonmark_node_StrongEmphasis_, __args);
		}

		/// <summary>
		/// Cache for Text callbacks.
		/// </summary>
		static Delegate cb_visit_Lorg_commonmark_node_Text_;
#pragma warning disable 0169
		static Delegate GetVisit_Lorg_commonmark_node_Text_Handler ()
		{
			if (cb_visit_Lorg_commonmark_node_Text_ == null)
				cb_visit_Lorg_commonmark_node_Text_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lorg_commonmark_node_Text_);
			return cb_visit_Lorg_commonmark_node_Text_;
		}

		/// <summary>
		/// Routes Java's visit(Text) to Visit(Text) on the managed visitor.
		/// </summary>
		static void n_Visit_Lorg_commonmark_node_Text_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Commonmark.Node.IVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.IVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.Text p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Text> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}
#pragma warning restore 0169

		IntPtr id_visit_Lorg_commonmark_node_Text_;
		public unsafe void Visit (global::Org.Commonmark.Node.Text p0)
		{
			// First Text visit on this instance pays for the lookup; later ones reuse the stored
			// ID.
			if (id_visit_Lorg_commonmark_node_Text_ == IntPtr.Zero)
				id_visit_Lorg_commonmark_node_Text_ = JNIEnv.GetMethodID (class_ref, "visit", "(Lorg/commonmark/node/Text;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visit_Lorg_commonmark_node_Text_, __args);
		}

		/// <summary>
		/// Delegate cache for ThematicBreak callbacks, the last of the node types this invoker
		/// covers.
		/// </summary>
		static Delegate cb_visit_Lorg_commonmark_node_ThematicBreak_;
#pragma warning disable 0169
		static Delegate GetVisit_Lorg_commonmark_node_ThematicBreak_Handler ()
		{
			if (cb_visit_Lorg_commonmark_node_ThematicBreak_ == null)
				cb_visit_Lorg_commonmark_node_ThematicBreak_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lorg_commonmark_node_ThematicBreak_);
			return cb_visit_Lorg_commonmark_node_ThematicBreak_;
		}

		/// <summary>
		/// Forwards Java's visit(ThematicBreak); adding another node type would need all five
		/// matching pieces, with the same naming pattern and its own descriptor.
		/// </summary>
		static void n_Visit_Lorg_commonmark_node_ThematicBreak_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Commonmark.Node.IVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.IVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.ThematicBreak p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.ThematicBreak> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}
#pragma warning restore 0169

		IntPtr id_visit_Lorg_commonmark_node_ThematicBreak_;
		public unsafe void Visit (global::Org.Commonmark.Node.ThematicBreak p0)
		{
			if (id_visit_Lorg_commonmark_node_ThematicBreak_ == IntPtr.Zero)
				id_visit_Lorg_commonmark_node_ThematicBreak_ = JNIEnv.GetMethodID (class_ref, "visit", "(Lorg/commonmark/node/ThematicBreak;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Like every Visit here, this returns only after the Java method has finished, and any
			// Java exception surfaces through JNIEnv.CallVoidMethod.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visit_Lorg_commonmark_node_ThematicBreak_, __args);
		}
	}
}
