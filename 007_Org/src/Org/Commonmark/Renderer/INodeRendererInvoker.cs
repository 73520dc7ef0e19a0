/*
 * Wraps a Java org.commonmark.renderer.NodeRenderer as a managed INodeRenderer and carries the
 * callbacks for the reverse direction. Managed calls to NodeTypes and Render look up the Java
 * method on the wrapped object's own class once, cache its ID per instance, and invoke it through
 * JNI. The static n_ methods receive calls from Java, find the managed object behind the handle
 * and call its member. Construction validates the handle and pins the class reference used by
 * every lookup, so it must finish before any member is called.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Renderer {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.commonmark.renderer']/interface[@name='NodeRenderer']"
	[Register ("org/commonmark/renderer/NodeRenderer", DoNotGenerateAcw=true)]
	internal class INodeRendererInvoker : global::Java.Lang.Object, global::Org.Commonmark.Renderer.INodeRenderer {

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		public static new global::Org.Commonmark.Renderer.INodeRenderer GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) => Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.INodeRenderer> (handle, transfer);

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.commonmark.renderer.NodeRenderer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}


		public INodeRendererInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// The marshalling delegate is static and created on first request, so every instance
		/// shares one; method IDs stay per instance because they come from that instance's
		/// class_ref.
		/// </summary>
		static Delegate cb_getNodeTypes;
		IntPtr id_getNodeTypes;
#pragma warning disable 0169
		static Delegate GetGetNodeTypesHandler ()
		{
			if (cb_getNodeTypes == null)
				cb_getNodeTypes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNodeTypes);
			return cb_getNodeTypes;
		}

		static IntPtr n_GetNodeTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Renderer.INodeRenderer __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.INodeRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed collection to a fresh local reference that Java receives as the
			// return value.
			return global::Android.Runtime.JavaSet<global::Java.Lang.Class>.ToLocalJniHandle (__this.NodeTypes);
		}
#pragma warning restore 0169

		public ICollection<global::Java.Lang.Class> NodeTypes {
			get {
				if (id_getNodeTypes == IntPtr.Zero)
					id_getNodeTypes = JNIEnv.GetMethodID (class_ref, "getNodeTypes", "()Ljava/util/Set;");
				// TransferLocalRef gives the call's local reference to the JavaSet wrapper; every
				// read calls Java again and returns a new wrapper rather than a cached set.
				return global::Android.Runtime.JavaSet<global::Java.Lang.Class>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getNodeTypes), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_render_Lorg_commonmark_node_Node_;
		IntPtr id_render_Lorg_commonmark_node_Node_;
#pragma warning disable 0169
		static Delegate GetRender_Lorg_commonmark_node_Node_Handler ()
		{
			if (cb_render_Lorg_commonmark_node_Node_ == null)
				cb_render_Lorg_commonmark_node_Node_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Render_Lorg_commonmark_node_Node_);
			return cb_render_Lorg_commonmark_node_Node_;
		}

		static void n_Render_Lorg_commonmark_node_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Commonmark.Renderer.INodeRenderer __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.INodeRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because Java still owns the argument reference for the duration of the
			// callback.
			global::Org.Commonmark.Node.Node p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Render (p0);
		}
#pragma warning restore 0169

		public unsafe void Render (global::Org.Commonmark.Node.Node p0)
		{
			if (id_render_Lorg_commonmark_node_Node_ == IntPtr.Zero)
				id_render_Lorg_commonmark_node_Node_ = JNIEnv.GetMethodID (class_ref, "render", "(Lorg/commonmark/node/Node;)V");
			// A one-slot stack array carries the node to the void Java render method.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_render_Lorg_commonmark_node_Node_, __args);
		}

		/// <summary>
		/// Static peer metadata keyed by the Java interface name; java_class_ref and ThresholdType
		/// read from it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/commonmark/renderer/NodeRenderer", typeof (INodeRendererInvoker));
	}

}
