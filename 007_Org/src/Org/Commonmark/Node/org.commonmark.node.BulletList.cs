/*
 * Binds the Java class org/commonmark/node/BulletList, a ListBlock subtype, exposing its bullet
 * marker as a read-write char property plus its accept method. Each Java method has two paths.
 * Managed callers reach Java through the property accessors or Accept via the _members table. Java
 * callers on a managed subclass reach managed overrides through a lazily cached delegate and a
 * static n_ method that resolves the managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Node {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.node']/class[@name='BulletList']"
	[global::Android.Runtime.Register ("org/commonmark/node/BulletList", DoNotGenerateAcw=true)]
	public class BulletList : global::Org.Commonmark.Node.ListBlock {
		/// <summary>
		/// Each of these three delegates caches the marshalling callback for one Java method. Each
		/// is filled on first use by its matching Get...Handler method and reused afterwards.
		/// </summary>
		static Delegate cb_getBulletMarker;
		static Delegate cb_setBulletMarker_C;
		static Delegate cb_accept_Lorg_commonmark_node_Visitor_;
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

		protected BulletList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.node']/class[@name='BulletList']/constructor[@name='BulletList' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BulletList () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java-created instance has already attached its handle, keeping
			// one Java object per managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate GetGetBulletMarkerHandler ()
		{
			// The cast selects a callback shape that takes the environment and object pointers and
			// returns a char, matching the Java signature ()C.
			if (cb_getBulletMarker == null)
				cb_getBulletMarker = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_C) n_GetBulletMarker);
			return cb_getBulletMarker;
		}

		static char n_GetBulletMarker (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Node.BulletList __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.BulletList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a managed override of BulletMarker supplies
			// the value Java receives.
			return __this.BulletMarker;
		}

		static Delegate GetSetBulletMarker_CHandler ()
		{
			if (cb_setBulletMarker_C == null)
				cb_setBulletMarker_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_V) n_SetBulletMarker_C);
			return cb_setBulletMarker_C;
		}

		static void n_SetBulletMarker_C (IntPtr jnienv, IntPtr native__this, char bulletMarker)
		{
			global::Org.Commonmark.Node.BulletList __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.BulletList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java char and a C# char are both 16-bit UTF-16 units, so the value passes
			// unchanged: '*' sent from Java arrives as '*'.
			__this.BulletMarker = bulletMarker;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='BulletList']/method[@name='getBulletMarker' and count(parameter)=0]"
		public virtual unsafe char BulletMarker {
			[Register ("getBulletMarker", "()C", "GetGetBulletMarkerHandler")]
			get {
				const string __id = "getBulletMarker.()C";
				try {
					// The getter takes no arguments, so null replaces the argument buffer.
					var __rm = _members.InstanceMethods.InvokeVirtualCharMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='BulletList']/method[@name='setBulletMarker' and count(parameter)=1 and parameter[1][@type='char']]"
			[Register ("setBulletMarker", "(C)V", "GetSetBulletMarker_CHandler")]
			set {
				const string __id = "setBulletMarker.(C)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The new marker goes in a one-slot stack buffer that lives only for this
					// call.
					__args [0] = new JniArgumentValue (value);
					// For a managed subclass this goes non-virtually to the Java setter of
					// BulletList, so an override that calls base does not recurse into itself.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetAccept_Lorg_commonmark_node_Visitor_Handler ()
		{
			// Built once and then reused, so repeated registrations return the same delegate
			// instance.
			if (cb_accept_Lorg_commonmark_node_Visitor_ == null)
				cb_accept_Lorg_commonmark_node_Visitor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Accept_Lorg_commonmark_node_Visitor_);
			return cb_accept_Lorg_commonmark_node_Visitor_;
		}

		static void n_Accept_Lorg_commonmark_node_Visitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor)
		{
			global::Org.Commonmark.Node.BulletList __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.BulletList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.IVisitor visitor = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.IVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed Accept, which may be an override in a subclass.
			__this.Accept (visitor);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.node']/class[@name='BulletList']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='org.commonmark.node.Visitor']]"
		[Register ("accept", "(Lorg/commonmark/node/Visitor;)V", "GetAccept_Lorg_commonmark_node_Visitor_Handler")]
		public override unsafe void Accept (global::Org.Commonmark.Node.IVisitor visitor)
		{
			const string __id = "accept.(Lorg/commonmark/node/Visitor;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null visitor becomes a Java null. A visitor that is not a Java.Lang.Object
				// makes the cast throw InvalidCastException before any JNI call is made.
				__args [0] = new JniArgumentValue ((visitor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/node/BulletList", typeof (BulletList));
	}
}
