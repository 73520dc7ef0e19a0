/*
 * Wraps the abstract Java ListHolder type, reading an indent string and a parent ListHolder from a
 * Java object. Each getter calls the Java method through _members and converts the returned
 * reference into a managed string or wrapper. Matching n_ callbacks, reached through lazily cached
 * handler delegates named in the Register attributes, let Java read these values from a managed
 * subclass that overrides them. ListHolderInvoker is the concrete wrapper for Java ListHolder
 * objects that have no more specific managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Internal.Renderer.Text {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.commonmark.internal.renderer.text']/class[@name='ListHolder']"
	[global::Android.Runtime.Register ("org/commonmark/internal/renderer/text/ListHolder", DoNotGenerateAcw = true)]
	public abstract class ListHolder : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/internal/renderer/text/ListHolder", typeof (ListHolder));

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
		/// The only constructor, and it is protected, so C# code gets instances through subclasses
		/// or through ListHolderInvoker wrapping an existing handle.
		/// </summary>
		protected ListHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getIndent;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetIndent on first use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetIndentHandler ()
		{
			if (cb_getIndent == null)
				cb_getIndent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIndent);
			return cb_getIndent;
		}

		static IntPtr n_GetIndent (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Internal.Renderer.Text.ListHolder __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Renderer.Text.ListHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string, whose reference goes
			// back to the Java caller.
			return JNIEnv.NewString (__this.Indent);
		}
#pragma warning restore 0169

		public virtual unsafe string Indent {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal.renderer.text']/class[@name='ListHolder']/method[@name='getIndent' and count(parameter)=0]"
			[Register ("getIndent", "()Ljava/lang/String;", "GetGetIndentHandler")]
			get {
				const string __id = "getIndent.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed one and, under
					// TransferLocalRef, releases the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getParent;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the indent handler, here for the getParent callback.
		/// </summary>
		static Delegate GetGetParentHandler ()
		{
			if (cb_getParent == null)
				cb_getParent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParent);
			return cb_getParent;
		}

		static IntPtr n_GetParent (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Internal.Renderer.Text.ListHolder __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Renderer.Text.ListHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Parent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the parent as a ListHolder wrapper; a Java null result comes back as null.
		/// </summary>
		public virtual unsafe global::Org.Commonmark.Internal.Renderer.Text.ListHolder Parent {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.internal.renderer.text']/class[@name='ListHolder']/method[@name='getParent' and count(parameter)=0]"
			[Register ("getParent", "()Lorg/commonmark/internal/renderer/text/ListHolder;", "GetGetParentHandler")]
			get {
				const string __id = "getParent.()Lorg/commonmark/internal/renderer/text/ListHolder;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// When no managed subclass matches the returned object's Java class, the
					// wrapper built here is a ListHolderInvoker, since ListHolder itself is
					// abstract.
					return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Internal.Renderer.Text.ListHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}

	/// <summary>
	/// Registered under the same Java name as ListHolder but not abstract, so the runtime can
	/// instantiate it around any Java ListHolder handle.
	/// </summary>
	[global::Android.Runtime.Register ("org/commonmark/internal/renderer/text/ListHolder", DoNotGenerateAcw=true)]
	internal class ListHolderInvoker : ListHolder {
		public ListHolderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed by this type; the inherited getters resolve through it because JniPeerMembers
		/// below returns it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/internal/renderer/text/ListHolder", typeof (ListHolderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
