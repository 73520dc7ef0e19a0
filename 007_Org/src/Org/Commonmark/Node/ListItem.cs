/*
 * Wraps a Java list-item block node so managed code can read and write its marker and content
 * indents and pass it to a visitor. Each public member forwards to the matching Java method
 * through the shared _members table. The static n_ methods carry calls the other way, so a Java
 * caller reaches a managed subclass's override. The Get...Handler methods build the delegate for
 * each n_ method on first request and keep it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Node
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.node']/class[@name='ListItem']"
	[global::Android.Runtime.Register ("org/commonmark/node/ListItem", DoNotGenerateAcw=true)]
	public class ListItem : global::Org.Commonmark.Node.Block
	{
		/// <summary>
		/// Lookup table for this Java class, shared by every member below. The class name string
		/// must match the Java class exactly, or no method here can be resolved.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/node/ListItem", typeof (ListItem));

		/// <summary>
		/// The new modifier hides the base Block's class_ref, so code that asks ListItem for its
		/// class gets this class and not the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the runtime tell an exact ListItem from a managed
		/// subclass when it decides how to dispatch virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer decides whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ListItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.node']/class[@name='ListItem']/constructor[@name='ListItem' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ListItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, for example by a subclass
			// or by activation from Java, so creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// Creates the Java object for the runtime type. SetHandle takes ownership of the
				// local reference, and FinishCreateInstance then completes construction with the
				// no-argument Java constructor.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Stays null until the runtime first asks for the getMarkerIndent handler, so no delegate
		/// is built for methods that are never called.
		/// </summary>
		static Delegate cb_getMarkerIndent;
#pragma warning disable 0169
		static Delegate GetGetMarkerIndentHandler ()
		{
			if (cb_getMarkerIndent == null)
				cb_getMarkerIndent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMarkerIndent);
			return cb_getMarkerIndent;
		}

		/// <summary>
		/// Java calls this when getMarkerIndent runs on a managed subclass. The instance is looked
		/// up with DoNotTransfer because Java still owns native__this. The property read goes
		/// through virtual dispatch, so an override supplies the value.
		/// </summary>
		static int n_GetMarkerIndent (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Node.ListItem __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.ListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MarkerIndent;
		}
#pragma warning restore 0169

		static Delegate cb_setMarkerIndent_I;
#pragma warning disable 0169
		static Delegate GetSetMarkerIndent_IHandler ()
		{
			if (cb_setMarkerIndent_I == null)
				cb_setMarkerIndent_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMarkerIndent_I);
			return cb_setMarkerIndent_I;
		}

		/// <summary>
		/// Reaches the managed setter, which may be overridden, so an override sees writes made
		/// from Java as well.
		/// </summary>
		static void n_SetMarkerIndent_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Org.Commonmark.Node.ListItem __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.ListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			
			__this.MarkerIndent = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors call the Java method virtually, so a Java-side override of
		/// getMarkerIndent or setMarkerIndent is honoured.
		/// </summary>
		public virtual unsafe int MarkerIndent {
			[Register ("getMarkerIndent", "()I", "GetGetMarkerIndentHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMarkerIndent.()I", this, null);
			}
			[Register ("setMarkerIndent", "(I)V", "GetSetMarkerIndent_IHandler")]
			set {
				// Room for the one int argument is taken on the stack and lives only for this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMarkerIndent.(I)V", this, __args);
			}
		}

		static Delegate cb_getContentIndent;
#pragma warning disable 0169
		static Delegate GetGetContentIndentHandler ()
		{
			if (cb_getContentIndent == null)
				cb_getContentIndent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetContentIndent);
			return cb_getContentIndent;
		}

		static int n_GetContentIndent (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Node.ListItem __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.ListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContentIndent;
		}
#pragma warning restore 0169

		static Delegate cb_setContentIndent_I;
#pragma warning disable 0169
		static Delegate GetSetContentIndent_IHandler ()
		{
			if (cb_setContentIndent_I == null)
				cb_setContentIndent_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetContentIndent_I);
			return cb_setContentIndent_I;
		}

		static void n_SetContentIndent_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Org.Commonmark.Node.ListItem __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.ListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			
			__this.ContentIndent = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same pattern as MarkerIndent: the value is stored and read on the Java side,
		/// and this class holds no field for it.
		/// </summary>
		public virtual unsafe int ContentIndent {
			[Register ("getContentIndent", "()I", "GetGetContentIndentHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getContentIndent.()I", this, null);
			}
			[Register ("setContentIndent", "(I)V", "GetSetContentIndent_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setContentIndent.(I)V", this, __args);
			}
		}

		static Delegate cb_accept_Lorg_commonmark_node_Visitor_;
#pragma warning disable 0169
		static Delegate GetAccept_Lorg_commonmark_node_Visitor_Handler ()
		{
			if (cb_accept_Lorg_commonmark_node_Visitor_ == null)
				cb_accept_Lorg_commonmark_node_Visitor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Accept_Lorg_commonmark_node_Visitor_);
			return cb_accept_Lorg_commonmark_node_Visitor_;
		}

		static void n_Accept_Lorg_commonmark_node_Visitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor)
		{
			global::Org.Commonmark.Node.ListItem __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.ListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The visitor is wrapped without taking ownership, because the reference belongs to
			// the Java caller for the duration of the callback.
			global::Org.Commonmark.Node.IVisitor visitor = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.IVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
			__this.Accept (visitor);
		}
#pragma warning restore 0169

		[Register ("accept", "(Lorg/commonmark/node/Visitor;)V", "GetAccept_Lorg_commonmark_node_Visitor_Handler")]
		public override unsafe void Accept (global::Org.Commonmark.Node.IVisitor visitor)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null visitor is sent as a zero handle, which Java receives as null. A non-null
			// visitor must be a Java.Lang.Object, or the cast throws InvalidCastException.
			__args [0] = new JniArgumentValue ((visitor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("accept.(Lorg/commonmark/node/Visitor;)V", this, __args);
		}


	}
}
