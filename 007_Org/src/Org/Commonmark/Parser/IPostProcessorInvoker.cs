/*
 * Lets managed code call a Java object that implements the commonmark PostProcessor interface, and
 * lets Java call a managed implementation of it. A checked handle, a cached global class
 * reference, and a method ID looked up lazily on first use together let Process send a document
 * node to Java and wrap the node it returns. The static n_ method and its handler serve callbacks
 * from Java into managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Parser {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.commonmark.parser']/interface[@name='PostProcessor']"
	[global::Android.Runtime.Register ("org/commonmark/parser/PostProcessor", DoNotGenerateAcw=true)]
	internal class IPostProcessorInvoker : global::Java.Lang.Object, global::Org.Commonmark.Parser.IPostProcessor {

		/// <summary>
		/// Global reference to the wrapped object's runtime class. Only this instance owns it, and
		/// it is released in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new IPostProcessor GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.IPostProcessor> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Fails with InvalidCastException, naming the actual Java class, when the handle does
			// not implement PostProcessor.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.commonmark.parser.PostProcessor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference once and zeroes it, so a repeated Dispose does not free
			// it again.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPostProcessorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the object's class from a local to a global reference, so later method-ID
			// lookups can use it outside this frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_process_Lorg_commonmark_node_Node_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate that lets Java invoke
		/// n_Process_Lorg_commonmark_node_Node_.
		/// </summary>
		static Delegate GetProcess_Lorg_commonmark_node_Node_Handler ()
		{
			if (cb_process_Lorg_commonmark_node_Node_ == null)
				cb_process_Lorg_commonmark_node_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Process_Lorg_commonmark_node_Node_);
			return cb_process_Lorg_commonmark_node_Node_;
		}

		static IntPtr n_Process_Lorg_commonmark_node_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed implementation and the node argument without taking ownership
			// of either Java reference.
			global::Org.Commonmark.Parser.IPostProcessor __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Parser.IPostProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Node.Node p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Process (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_process_Lorg_commonmark_node_Node_;
		public unsafe global::Org.Commonmark.Node.Node Process (global::Org.Commonmark.Node.Node p0)
		{
			// Zero means the process method ID has not been resolved yet. It is resolved against
			// the concrete class in class_ref.
			if (id_process_Lorg_commonmark_node_Node_ == IntPtr.Zero)
				id_process_Lorg_commonmark_node_Node_ = JNIEnv.GetMethodID (class_ref, "process", "(Lorg/commonmark/node/Node;)Lorg/commonmark/node/Node;");
			JValue* __args = stackalloc JValue [1];
			// A null node becomes a null Java reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned node's local reference is handed to its managed peer through
			// TransferLocalRef.
			global::Org.Commonmark.Node.Node __ret = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.Node> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_process_Lorg_commonmark_node_Node_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/parser/PostProcessor", typeof (IPostProcessorInvoker));
	}
}
