/*
 * Connects Java org.commonmark.renderer.html.UrlSanitizer objects with managed IUrlSanitizer
 * implementations through JNI. The two sanitize methods follow the same steps. Each turns the
 * managed string into a local Java string and calls the Java method whose ID is looked up once
 * against class_ref. It then reads the returned string while taking its reference, and deletes the
 * argument reference last. Their n_ counterparts, reached through lazily created delegates, read
 * the Java string argument without owning it and return the managed result as a new Java string.
 */
using System;
using Android.Runtime;

namespace Org.Commonmark.Renderer.Html {

	// org.commonmark.renderer.html.UrlSanitizer
	[global::Android.Runtime.Register ("org/commonmark/renderer/html/UrlSanitizer", DoNotGenerateAcw=true)]
	internal class IUrlSanitizerInvoker : global::Java.Lang.Object, global::Org.Commonmark.Renderer.Html.IUrlSanitizer {
		/// <summary>
		/// Static peer member table for the interface, shared by all instances; java_class_ref and
		/// ThresholdType come from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/commonmark/renderer/html/UrlSanitizer", typeof (IUrlSanitizerInvoker));

		/// <summary>
		/// Global reference to the concrete class of the wrapped object; the method IDs are looked
		/// up against it, and it is deleted in Dispose.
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

		public static new global::Org.Commonmark.Renderer.Html.IUrlSanitizer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.IUrlSanitizer> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Because Validate sits in the base constructor call, a handle of the wrong type
			// throws before any wrapping happens.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.commonmark.renderer.html.UrlSanitizer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field keeps a second Dispose from deleting the same global reference
			// again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUrlSanitizerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_sanitizeImageUrl_Ljava_lang_String_;
		static Delegate GetSanitizeImageUrl_Ljava_lang_String_Handler ()
		{
			// Created on the first request; later requests get the same delegate back.
			if (cb_sanitizeImageUrl_Ljava_lang_String_ == null)
				cb_sanitizeImageUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SanitizeImageUrl_Ljava_lang_String_);
			return cb_sanitizeImageUrl_Ljava_lang_String_;
		}

		static IntPtr n_SanitizeImageUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Commonmark.Renderer.Html.IUrlSanitizer __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.IUrlSanitizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string without taking its reference, which stays with the Java
			// caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The sanitized result becomes a new local Java string that is returned to the caller.
			IntPtr __ret = JNIEnv.NewString (__this.SanitizeImageUrl (p0));
			return __ret;
		}

		IntPtr id_sanitizeImageUrl_Ljava_lang_String_;
		public unsafe string SanitizeImageUrl (string p0)
		{
			if (id_sanitizeImageUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_sanitizeImageUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sanitizeImageUrl", "(Ljava/lang/String;)Ljava/lang/String;");
			// Example: SanitizeImageUrl("a.png") makes a local Java string and passes it as the
			// only argument. It reads the returned string with TransferLocalRef, which releases
			// that reference, and only then deletes the argument reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rsval = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_sanitizeImageUrl_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

		static Delegate cb_sanitizeLinkUrl_Ljava_lang_String_;
		static Delegate GetSanitizeLinkUrl_Ljava_lang_String_Handler ()
		{
			if (cb_sanitizeLinkUrl_Ljava_lang_String_ == null)
				cb_sanitizeLinkUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SanitizeLinkUrl_Ljava_lang_String_);
			return cb_sanitizeLinkUrl_Ljava_lang_String_;
		}

		static IntPtr n_SanitizeLinkUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Commonmark.Renderer.Html.IUrlSanitizer __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Renderer.Html.IUrlSanitizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.SanitizeLinkUrl (p0));
			return __ret;
		}

		IntPtr id_sanitizeLinkUrl_Ljava_lang_String_;
		public unsafe string SanitizeLinkUrl (string p0)
		{
			// Same ID caching as the image variant, but for the separate sanitizeLinkUrl method
			// with its own cached ID.
			if (id_sanitizeLinkUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_sanitizeLinkUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sanitizeLinkUrl", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The argument reference must outlive the call, so DeleteLocalRef comes after the
			// result has been read.
			var __rsval = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_sanitizeLinkUrl_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

	}
}
