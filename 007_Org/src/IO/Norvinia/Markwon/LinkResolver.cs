/*
 * Lets C# code implement or call the Java interface io.norvinia.markwon.LinkResolver, whose one
 * method takes a View and a String. C# types implementing ILinkResolver receive Java calls through
 * n_Resolve. Java objects that implement the interface are wrapped in ILinkResolverInvoker, which
 * checks the object's class on construction, keeps a global reference to that object's runtime
 * class, and calls resolve through a cached method ID until Dispose releases the reference.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace IO.Norvinia.Markwon {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.norvinia.markwon']/interface[@name='LinkResolver']"
	[Register ("io/norvinia/markwon/LinkResolver", "", "IO.Norvinia.Markwon.ILinkResolverInvoker")]
	public interface ILinkResolver : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon']/interface[@name='LinkResolver']/method[@name='resolve' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String']]"
		[Register ("resolve", "(Landroid/view/View;Ljava/lang/String;)V", "GetResolve_Landroid_view_View_Ljava_lang_String_Handler:IO.Norvinia.Markwon.ILinkResolverInvoker, io.norvinia.markwon.core")]
		void Resolve (global::Android.Views.View p0, string p1);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.norvinia.markwon']/interface[@name='LinkResolver']"
	[global::Android.Runtime.Register ("io/norvinia/markwon/LinkResolver", DoNotGenerateAcw=true)]
	internal class ILinkResolverInvoker : global::Java.Lang.Object, ILinkResolver {

		/// <summary>
		/// Class of the interface itself; in this code it is used only to check incoming objects.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own class; the method ID is looked up on it,
		/// and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public static ILinkResolver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILinkResolver> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so an object of the wrong type is rejected before
			// any peer exists; the message names the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							          JNIEnv.GetClassNameFromInstance (handle), "io.norvinia.markwon.LinkResolver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroed after deletion so a second Dispose does not delete the same global reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILinkResolverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the implementing class, not the interface; its local
			// reference is promoted to a global one so it stays valid after this JNI frame ends.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_resolve_Landroid_view_View_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetResolve_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_resolve_Landroid_view_View_Ljava_lang_String_ == null)
				cb_resolve_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Resolve_Landroid_view_View_Ljava_lang_String_);
			return cb_resolve_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_Resolve_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Reached when a C# type implements ILinkResolver and Java calls resolve on it.
			global::IO.Norvinia.Markwon.ILinkResolver __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.ILinkResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java String is copied into a managed string; the reference stays with the
			// calling frame.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Resolve (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_resolve_Landroid_view_View_Ljava_lang_String_;
		public unsafe void Resolve (global::Android.Views.View p0, string p1)
		{
			// Looked up once per invoker on the object's own class and then reused, since
			// class_ref stays the same until Dispose.
			if (id_resolve_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_resolve_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "resolve", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_resolve_Landroid_view_View_Ljava_lang_String_, __args);
			// Frees the local string reference created for this call.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/norvinia/markwon/LinkResolver", typeof (ILinkResolverInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the wrapped object's own class rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
