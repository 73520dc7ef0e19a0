/*
 * Binds the Java AttributeProvider interface, whose single method receives a node, a string and a
 * string-to-string map. IAttributeProvider is the type managed code implements or consumes, and
 * IAttributeProviderInvoker wraps a Java object that implements it, forwarding SetAttributes over
 * JNI. The Register connector on the interface method names the invoker's handler, so a Java call
 * to setAttributes on a managed implementation passes through n_SetAttributes to that
 * implementation. The invoker holds a global reference to the wrapped object's class from
 * construction until Dispose, and looks up the method ID against it on first use.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Renderer.Html {

	[global::Android.Runtime.Register ("org/commonmark/renderer/html/AttributeProvider", DoNotGenerateAcw=true)]
	public interface IAttributeProvider : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.renderer.html']/interface[@name='AttributeProvider']/method[@name='setAttributes' and count(parameter)=3 and parameter[1][@type='org.commonmark.node.Node'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("setAttributes", "(Lorg/commonmark/node/Node;Ljava/lang/String;Ljava/util/Map;)V", "GetSetAttributes_Lorg_commonmark_node_Node_Ljava_lang_String_Ljava_util_Map_Handler:Org.Commonmark.Renderer.Html.IAttributeProviderInvoker, io.norvinia.markwon.core"), global::Java.Interop.JavaTypeParameters (new string []{null,null,"java.util.Map"})]
		void SetAttributes (global::Org.Commonmark.Node.Node p0, string p1, global::System.Collections.Generic.IDictionary<string, string> p2);

	}

	[global::Android.Runtime.Register ("org/commonmark/renderer/html/AttributeProvider", DoNotGenerateAcw=true)]
	internal class IAttributeProviderInvoker : global::Java.Lang.Object, IAttributeProvider {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/renderer/html/AttributeProvider", typeof (IAttributeProviderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, not to the interface; it is also
		/// returned as ThresholdClass.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static  global::Org.Commonmark.Renderer.Html.IAttributeProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.IAttributeProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor initializer, before the base constructor, so a handle whose
		/// object does not implement AttributeProvider is rejected with InvalidCastException before
		/// any peer is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.commonmark.renderer.html.AttributeProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion keeps a second Dispose from deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAttributeProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one so it
			// outlives the current JNI frame; the local copy is then dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		static Delegate cb_setAttributes_Lorg_commonmark_node_Node_Ljava_lang_String_Ljava_util_Map_;
		static Delegate GetSetAttributes_Lorg_commonmark_node_Node_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_setAttributes_Lorg_commonmark_node_Node_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_setAttributes_Lorg_commonmark_node_Node_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetAttributes_Lorg_commonmark_node_Node_Ljava_lang_String_Ljava_util_Map_);
			return cb_setAttributes_Lorg_commonmark_node_Node_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed path: the node is looked up or wrapped as a managed peer, the map is
		/// wrapped as an IDictionary, and none of the incoming references are taken over.
		/// </summary>
		static void n_SetAttributes_Lorg_commonmark_node_Node_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Commonmark.Renderer.Html.IAttributeProvider __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.IAttributeProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.Node p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p2 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetAttributes (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID, zero until the first SetAttributes call.
		/// </summary>
		IntPtr id_setAttributes_Lorg_commonmark_node_Node_Ljava_lang_String_Ljava_util_Map_;
		public unsafe void SetAttributes (global::Org.Commonmark.Node.Node p0, string p1, global::System.Collections.Generic.IDictionary<string, string> p2)
		{
			if (id_setAttributes_Lorg_commonmark_node_Node_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_setAttributes_Lorg_commonmark_node_Node_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setAttributes", "(Lorg/commonmark/node/Node;Ljava/lang/String;Ljava/util/Map;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			// A null node is sent as Java null; p1 and p2 become local references that are deleted
			// after the call returns.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_setAttributes_Lorg_commonmark_node_Node_Ljava_lang_String_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

	}

}
