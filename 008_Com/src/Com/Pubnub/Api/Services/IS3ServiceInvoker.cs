/*
 * Bridges the Java interface com/pubnub/api/services/S3Service and the managed IS3Service in both
 * directions, through its one upload method. The constructor checks the handle against the
 * interface and keeps a global reference to the object's own class, on which the upload method ID
 * is looked up once and cached; Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Square.OkHttp3;
using Square.Retrofit2;

namespace Com.Pubnub.Api.Services
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pubnub.api.services']/interface[@name='S3Service']"
	[Register ("com/pubnub/api/services/S3Service", DoNotGenerateAcw=true)]
	internal class IS3ServiceInvoker : global::Java.Lang.Object, global::Com.Pubnub.Api.Services.IS3Service {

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

		IntPtr class_ref;

		public static global::Com.Pubnub.Api.Services.IS3Service? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Services.IS3Service> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the base-constructor argument, so a handle of the wrong class throws
			// InvalidCastException before the wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.pubnub.api.services.S3Service"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IS3ServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass would lapse with the current frame;
			// the global copy lives until Dispose, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/services/S3Service", typeof (IS3ServiceInvoker));


		static Delegate? cb_upload_Ljava_lang_String_Lokhttp3_MultipartBody_;
#pragma warning disable 0169
		static Delegate GetUpload_Ljava_lang_String_Lokhttp3_MultipartBody_Handler ()
		{
			// The marshaling delegate is made once and reused for every later request.
			if (cb_upload_Ljava_lang_String_Lokhttp3_MultipartBody_ == null)
				cb_upload_Ljava_lang_String_Lokhttp3_MultipartBody_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Upload_Ljava_lang_String_Lokhttp3_MultipartBody_);
			return cb_upload_Ljava_lang_String_Lokhttp3_MultipartBody_;
		}

		/// <summary>
		/// Java-to-managed path: both arguments stay owned by the Java caller (DoNotTransfer), and
		/// the returned ICall goes back as a fresh local reference.
		/// </summary>
		static IntPtr n_Upload_Ljava_lang_String_Lokhttp3_MultipartBody_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_form)
		{
			global::Com.Pubnub.Api.Services.IS3Service __this = global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Services.IS3Service> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			global::Square.OkHttp3.MultipartBody? form = global::Java.Lang.Object.GetObject<global::Square.OkHttp3.MultipartBody> (native_form, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Upload (url!, form!));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_upload_Ljava_lang_String_Lokhttp3_MultipartBody_;
		public unsafe global::Square.Retrofit2.ICall Upload (string url, global::Square.OkHttp3.MultipartBody form)
		{
			// The signature reads as (String, MultipartBody) returning retrofit2.Call; the ID is
			// resolved on this object's class at the first call and kept for later ones.
			if (id_upload_Ljava_lang_String_Lokhttp3_MultipartBody_ == IntPtr.Zero)
				id_upload_Ljava_lang_String_Lokhttp3_MultipartBody_ = JNIEnv.GetMethodID (class_ref, "upload", "(Ljava/lang/String;Lokhttp3/MultipartBody;)Lretrofit2/Call;");
			IntPtr native_url = JNIEnv.NewString (url);
			// form is passed as its existing handle, so no local reference is made for it; the
			// returned Call's local reference is taken over by the ICall wrapper.
			global::Square.Retrofit2.ICall __ret = global::Java.Lang.Object.GetObject<global::Square.Retrofit2.ICall> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_upload_Ljava_lang_String_Lokhttp3_MultipartBody_, new JValue (native_url), new JValue (form)), JniHandleOwnership.TransferLocalRef)!;
			// Only url had a local reference created, so it is the one freed after the call.
			JNIEnv.DeleteLocalRef (native_url);
			return __ret;
		}

	}
}
