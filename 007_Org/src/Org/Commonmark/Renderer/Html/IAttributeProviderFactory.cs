/*
 * Binds the Java AttributeProviderFactory interface, which turns an AttributeProviderContext into
 * an AttributeProvider, and carries calls in both directions. When Java calls create on a managed
 * implementation, n_Create unwraps the context, runs the managed Create and returns the result as
 * a local JNI reference. When managed code calls Create on a Java implementation, the invoker
 * sends the context's handle, calls the Java method through a method ID cached on first use, and
 * wraps the returned reference. The invoker checks, holds and releases its class reference the
 * same way as the other interface invokers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Renderer.Html {
	[global::Android.Runtime.Register ("org/commonmark/renderer/html/AttributeProviderFactory", DoNotGenerateAcw=true)]
	public interface IAttributeProviderFactory : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.renderer.html']/interface[@name='AttributeProviderFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='org.commonmark.renderer.html.AttributeProviderContext']]"
		[Register ("create", "(Lorg/commonmark/renderer/html/AttributeProviderContext;)Lorg/commonmark/renderer/html/AttributeProvider;", "GetCreate_Lorg_commonmark_renderer_html_AttributeProviderContext_Handler:Org.Commonmark.Renderer.Html.IAttributeProviderFactoryInvoker, io.norvinia.markwon.core")]
		global::Org.Commonmark.Renderer.Html.IAttributeProvider Create (global::Org.Commonmark.Renderer.Html.IAttributeProviderContext p0);

	}

	[global::Android.Runtime.Register ("org/commonmark/renderer/html/AttributeProviderFactory", DoNotGenerateAcw=true)]
	internal class IAttributeProviderFactoryInvoker : global::Java.Lang.Object, IAttributeProviderFactory {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/renderer/html/AttributeProviderFactory", typeof (IAttributeProviderFactoryInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the wrapped object's class, set in the constructor and freed in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static  global::Org.Commonmark.Renderer.Html.IAttributeProviderFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.IAttributeProviderFactory> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle that is not an AttributeProviderFactory
		/// fails with InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.commonmark.renderer.html.AttributeProviderFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAttributeProviderFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		static Delegate cb_create_Lorg_commonmark_renderer_html_AttributeProviderContext_;
		static Delegate GetCreate_Lorg_commonmark_renderer_html_AttributeProviderContext_Handler ()
		{
			if (cb_create_Lorg_commonmark_renderer_html_AttributeProviderContext_ == null)
				cb_create_Lorg_commonmark_renderer_html_AttributeProviderContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Create_Lorg_commonmark_renderer_html_AttributeProviderContext_);
			return cb_create_Lorg_commonmark_renderer_html_AttributeProviderContext_;
		}

		/// <summary>
		/// Java-to-managed path for create: the factory peer and the context are looked up without
		/// taking ownership of their references.
		/// </summary>
		static IntPtr n_Create_Lorg_commonmark_renderer_html_AttributeProviderContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Commonmark.Renderer.Html.IAttributeProviderFactory __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.IAttributeProviderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Commonmark.Renderer.Html.IAttributeProviderContext p0 = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.IAttributeProviderContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a local reference that Java receives as the return value;
			// a null result reaches Java as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Create (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, looked up against class_ref on the first Create call.
		/// </summary>
		IntPtr id_create_Lorg_commonmark_renderer_html_AttributeProviderContext_;
		public unsafe global::Org.Commonmark.Renderer.Html.IAttributeProvider Create (global::Org.Commonmark.Renderer.Html.IAttributeProviderContext p0)
		{
			if (id_create_Lorg_commonmark_renderer_html_AttributeProviderContext_ == IntPtr.Zero)
				id_create_Lorg_commonmark_renderer_html_AttributeProviderContext_ = JNIEnv.GetMethodID (class_ref, "create", "(Lorg/commonmark/renderer/html/AttributeProviderContext;)Lorg/commonmark/renderer/html/AttributeProvider;");
			JValue* __args = stackalloc JValue [1];
			// p0 must be null or derive from Java.Lang.Object, since the cast throws
			// InvalidCastException otherwise.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef lets GetObject take over the local reference from CallObjectMethod;
			// it returns the registered managed peer if one exists, otherwise a wrapper, and null
			// when Java returned null.
			global::Org.Commonmark.Renderer.Html.IAttributeProvider __ret = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.IAttributeProvider> (JNIEnv.CallObjectMethod  (Handle, id_create_Lorg_commonmark_renderer_html_AttributeProviderContext_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}

}
