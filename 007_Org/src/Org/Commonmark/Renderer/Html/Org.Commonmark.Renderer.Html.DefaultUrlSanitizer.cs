/*
 * Wraps a Java DefaultUrlSanitizer so .NET code can build one, with or without a collection of
 * protocol strings, and ask it to sanitize link and image URLs. Each managed call turns its string
 * argument into a temporary Java string, invokes the Java method virtually and copies the result
 * into a .NET string. Calls also run from Java into managed code. Each sanitize method has a
 * delegate that is cached on first use and forwards to a static n_ handler. That handler finds the
 * managed peer, converts the URL, calls the managed method and returns the result as a new Java
 * string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Renderer.Html {

	/// <java-name>
	/// org/commonmark/renderer/html/DefaultUrlSanitizer
	/// </java-name>
	[global::Android.Runtime.Register ("org/commonmark/renderer/html/DefaultUrlSanitizer", DoNotGenerateAcw=true)]
	public class DefaultUrlSanitizer : global::Java.Lang.Object, global::Org.Commonmark.Renderer.Html.IUrlSanitizer {
		/// <summary>
		/// Created by its getter on the first request and reused for every later Java callback to
		/// sanitizeImageUrl.
		/// </summary>
		static Delegate cb_sanitizeImageUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSanitizeImageUrl_Ljava_lang_String_Handler ()
		{
			if (cb_sanitizeImageUrl_Ljava_lang_String_ == null)
				cb_sanitizeImageUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SanitizeImageUrl_Ljava_lang_String_);
			return cb_sanitizeImageUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming URL handle is borrowed (DoNotTransfer) and only read into a .NET string.
		/// The returned handle is a new local reference, which Java takes as the method result.
		/// </summary>
		static IntPtr n_SanitizeImageUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::Org.Commonmark.Renderer.Html.DefaultUrlSanitizer __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.DefaultUrlSanitizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.SanitizeImageUrl (p0));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_sanitizeLinkUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSanitizeLinkUrl_Ljava_lang_String_Handler ()
		{
			if (cb_sanitizeLinkUrl_Ljava_lang_String_ == null)
				cb_sanitizeLinkUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SanitizeLinkUrl_Ljava_lang_String_);
			return cb_sanitizeLinkUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors the image handler but calls SanitizeLinkUrl, so a managed override of either
		/// method is reached from Java through its own delegate.
		/// </summary>
		static IntPtr n_SanitizeLinkUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::Org.Commonmark.Renderer.Html.DefaultUrlSanitizer __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.DefaultUrlSanitizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.SanitizeLinkUrl (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.renderer.html']/class[@name='DefaultUrlSanitizer']/constructor[@name='DefaultUrlSanitizer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		unsafe public DefaultUrlSanitizer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this peer already has a Java object, so no new instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The no-argument constructor signature takes no argument array, so null is passed
				// at both the start and finish steps.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.commonmark.renderer.html']/class[@name='DefaultUrlSanitizer']/constructor[@name='DefaultUrlSanitizer' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;java.lang.String&gt;']]"
		[Register (".ctor", "(Ljava/util/Collection;)V", "")]
		unsafe public DefaultUrlSanitizer (global::System.Collections.Generic.ICollection<string> protocols) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The protocols are converted to a Java collection handle before the try, so the
			// finally block can always delete that local reference, whether construction succeeds
			// or throws.
			IntPtr native_protocols = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (protocols);
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_protocols);
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Collection;)V", ((object) this).GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Collection;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_protocols);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.renderer.html']/class[@name='DefaultUrlSanitizer']/method[@name='sanitizeImageUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sanitizeImageUrl", "(Ljava/lang/String;)Ljava/lang/String;", "GetSanitizeImageUrl_Ljava_lang_String_Handler")]
		unsafe public virtual string SanitizeImageUrl (string url)
		{
			// The URL becomes a Java string local reference that is freed in finally, so repeated
			// calls do not pile up local references.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("sanitizeImageUrl.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// The result reference is handed to GetString with ownership, which reads it into
				// a .NET string and releases the Java reference.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.commonmark.renderer.html']/class[@name='DefaultUrlSanitizer']/method[@name='sanitizeLinkUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sanitizeLinkUrl", "(Ljava/lang/String;)Ljava/lang/String;", "GetSanitizeLinkUrl_Ljava_lang_String_Handler")]
		unsafe public virtual string SanitizeLinkUrl (string url)
		{
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				// Invoked as a virtual Java method, so a Java subclass's sanitizeLinkUrl runs in
				// place of the base one.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("sanitizeLinkUrl.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Binds this type to its JNI class name. Both constructors and both sanitize calls look up
		/// their Java members through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/renderer/html/DefaultUrlSanitizer", typeof (DefaultUrlSanitizer));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's own Java class and managed type
		/// to the base object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java DefaultUrlSanitizer; transfer states whether this peer takes over
		/// the given reference.
		/// </summary>
		protected DefaultUrlSanitizer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
