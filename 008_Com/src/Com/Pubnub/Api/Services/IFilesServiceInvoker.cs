/*
 * Bridges the Java interface com/pubnub/api/services/FilesService and the managed IFilesService in
 * both directions, for five operations that each return a Retrofit ICall. Managed calls go through
 * the public methods, which make JNI local references from the strings and maps, call the Java
 * method by a cached method ID, wrap the returned Call and then free the argument references. Java
 * calls come in through the static n_ methods, which wrap the incoming references, call the
 * managed implementation and return a local reference. Each instance holds a global reference to
 * its object's class from construction until Dispose.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Pubnub.Api.Models.Server.Files;
using Java.Interop;
using Square.Retrofit2;

namespace Com.Pubnub.Api.Services
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pubnub.api.services']/interface[@name='FilesService']"
	[Register ("com/pubnub/api/services/FilesService", DoNotGenerateAcw=true)]
	internal class IFilesServiceInvoker : global::Java.Lang.Object, global::Com.Pubnub.Api.Services.IFilesService {

		/// <summary>
		/// Handle of the FilesService interface itself, shared by all instances; in this class only
		/// Validate reads it, to test incoming handles.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class_ref, the wrapped object's own class, not the interface
		/// handle that java_class_ref gives.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, set in the constructor
		/// and released in Dispose; every GetMethodID call below resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle; transfer decides whether the caller's
		/// reference is taken over or left with the caller.
		/// </summary>
		public static global::Com.Pubnub.Api.Services.IFilesService? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Services.IFilesService> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the constructor's base-argument list, so a handle whose object does not
			// implement FilesService throws InvalidCastException naming its actual class before
			// any wrapper state exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.pubnub.api.services.FilesService"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete means a second Dispose finds zero and skips the
			// delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFilesServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame; it is promoted to a global one for the wrapper's lifetime and the local one
			// is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Peer-member table for the interface; both java_class_ref and JniPeerMembers read from
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/services/FilesService", typeof (IFilesServiceInvoker));


		/// <summary>
		/// Cached delegate for the Java-to-managed deleteFile path; it stays null until its getter
		/// first runs.
		/// </summary>
		static Delegate? cb_deleteFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetDeleteFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			// Built once by JNINativeWrapper.CreateDelegate and reused afterwards; the delegate
			// type fits n_DeleteFile's shape of environment and receiver pointers, five object
			// references in and one returned.
			if (cb_deleteFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_deleteFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_DeleteFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_);
			return cb_deleteFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Entry from Java into a managed IFilesService. Every incoming reference is read with
		/// DoNotTransfer because it stays owned by the Java caller, and the managed result goes
		/// back as a new local reference.
		/// </summary>
		static IntPtr n_DeleteFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subKey, IntPtr native_channel, IntPtr native_fileId, IntPtr native_fileName, IntPtr native_options)
		{
			// __this is the managed object bound to the Java receiver; the ! marks it as present.
			global::Com.Pubnub.Api.Services.IFilesService __this = global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Services.IFilesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? subKey = JNIEnv.GetString (native_subKey, JniHandleOwnership.DoNotTransfer);
			string? channel = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			string? fileId = JNIEnv.GetString (native_fileId, JniHandleOwnership.DoNotTransfer);
			string? fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			// The Java Map is seen here as an IDictionary from string to nullable string.
			global::System.Collections.Generic.IDictionary<string, string?>? options = global::Android.Runtime.JavaDictionary<string, string?>.FromJniHandle (native_options, JniHandleOwnership.DoNotTransfer);
			// channel and fileName are passed without ! because DeleteFile declares them nullable;
			// subKey, fileId and options are marked non-null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteFile (subKey!, channel, fileId!, fileName, options!));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for deleteFile, zero until the first call on this instance; it is kept per
		/// instance because it is resolved on this instance's class_ref.
		/// </summary>
		IntPtr id_deleteFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		public unsafe global::Square.Retrofit2.ICall DeleteFile (string subKey, string? channel, string fileId, string? fileName, global::System.Collections.Generic.IDictionary<string, string?> options)
		{
			// The signature reads as four Strings and a Map in and a retrofit2.Call out, matching
			// the five managed parameters in order.
			if (id_deleteFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_deleteFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "deleteFile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)Lretrofit2/Call;");
			// Each argument becomes a local reference that must stay alive through the call below;
			// all of them are deleted after it returns.
			IntPtr native_subKey = JNIEnv.NewString (subKey);
			IntPtr native_channel = JNIEnv.NewString (channel);
			IntPtr native_fileId = JNIEnv.NewString (fileId);
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			IntPtr native_options = JavaDictionary<string, string?>.ToLocalJniHandle (options);
			// The Call comes back as a local reference that GetObject takes over with
			// TransferLocalRef, and the result is treated as non-null.
			global::Square.Retrofit2.ICall __ret = global::Java.Lang.Object.GetObject<global::Square.Retrofit2.ICall> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_deleteFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_, new JValue (native_subKey), new JValue (native_channel), new JValue (native_fileId), new JValue (native_fileName), new JValue (native_options)), JniHandleOwnership.TransferLocalRef)!;
			// Freeing the five argument references after each call stops repeated calls from
			// piling up local references on a thread that stays in managed code.
			JNIEnv.DeleteLocalRef (native_subKey);
			JNIEnv.DeleteLocalRef (native_channel);
			JNIEnv.DeleteLocalRef (native_fileId);
			JNIEnv.DeleteLocalRef (native_fileName);
			JNIEnv.DeleteLocalRef (native_options);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for downloadFile, filled by its getter on first use and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_downloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetDownloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_downloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_downloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_DownloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_);
			return cb_downloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		}

		static IntPtr n_DownloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subKey, IntPtr native_channel, IntPtr native_fileId, IntPtr native_fileName, IntPtr native_options)
		{
			global::Com.Pubnub.Api.Services.IFilesService __this = global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Services.IFilesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? subKey = JNIEnv.GetString (native_subKey, JniHandleOwnership.DoNotTransfer);
			string? channel = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			string? fileId = JNIEnv.GetString (native_fileId, JniHandleOwnership.DoNotTransfer);
			string? fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string?>? options = global::Android.Runtime.JavaDictionary<string, string?>.FromJniHandle (native_options, JniHandleOwnership.DoNotTransfer);
			// Unlike the deleteFile path, all five arguments are marked non-null, matching
			// DownloadFile's non-nullable parameters.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DownloadFile (subKey!, channel!, fileId!, fileName!, options!));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for downloadFile; its JNI signature is the same as deleteFile's,
		/// so only the method name tells the two apart.
		/// </summary>
		IntPtr id_downloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		public unsafe global::Square.Retrofit2.ICall DownloadFile (string subKey, string channel, string fileId, string fileName, global::System.Collections.Generic.IDictionary<string, string?> options)
		{
			if (id_downloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_downloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "downloadFile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)Lretrofit2/Call;");
			IntPtr native_subKey = JNIEnv.NewString (subKey);
			IntPtr native_channel = JNIEnv.NewString (channel);
			IntPtr native_fileId = JNIEnv.NewString (fileId);
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			// The options dictionary becomes a Java Map local reference, which is freed after the
			// call along with the four strings.
			IntPtr native_options = JavaDictionary<string, string?>.ToLocalJniHandle (options);
			global::Square.Retrofit2.ICall __ret = global::Java.Lang.Object.GetObject<global::Square.Retrofit2.ICall> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_downloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_, new JValue (native_subKey), new JValue (native_channel), new JValue (native_fileId), new JValue (native_fileName), new JValue (native_options)), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_subKey);
			JNIEnv.DeleteLocalRef (native_channel);
			JNIEnv.DeleteLocalRef (native_fileId);
			JNIEnv.DeleteLocalRef (native_fileName);
			JNIEnv.DeleteLocalRef (native_options);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for generateUploadUrl; its marshaling type takes one object reference
		/// fewer than deleteFile's, for four Java arguments.
		/// </summary>
		static Delegate? cb_generateUploadUrl_Ljava_lang_String_Ljava_lang_String_Lcom_pubnub_api_models_server_files_GenerateUploadUrlPayload_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetGenerateUploadUrl_Ljava_lang_String_Ljava_lang_String_Lcom_pubnub_api_models_server_files_GenerateUploadUrlPayload_Ljava_util_Map_Handler ()
		{
			if (cb_generateUploadUrl_Ljava_lang_String_Ljava_lang_String_Lcom_pubnub_api_models_server_files_GenerateUploadUrlPayload_Ljava_util_Map_ == null)
				cb_generateUploadUrl_Ljava_lang_String_Ljava_lang_String_Lcom_pubnub_api_models_server_files_GenerateUploadUrlPayload_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_GenerateUploadUrl_Ljava_lang_String_Ljava_lang_String_Lcom_pubnub_api_models_server_files_GenerateUploadUrlPayload_Ljava_util_Map_);
			return cb_generateUploadUrl_Ljava_lang_String_Ljava_lang_String_Lcom_pubnub_api_models_server_files_GenerateUploadUrlPayload_Ljava_util_Map_;
		}

		static IntPtr n_GenerateUploadUrl_Ljava_lang_String_Ljava_lang_String_Lcom_pubnub_api_models_server_files_GenerateUploadUrlPayload_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subKey, IntPtr native_channel, IntPtr native_body, IntPtr native_options)
		{
			global::Com.Pubnub.Api.Services.IFilesService __this = global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Services.IFilesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? subKey = JNIEnv.GetString (native_subKey, JniHandleOwnership.DoNotTransfer);
			string? channel = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			// The payload handle is wrapped as a GenerateUploadUrlPayload peer with DoNotTransfer
			// rather than converted field by field.
			global::Com.Pubnub.Api.Models.Server.Files.GenerateUploadUrlPayload? body = global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Models.Server.Files.GenerateUploadUrlPayload> (native_body, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string?>? options = global::Android.Runtime.JavaDictionary<string, string?>.FromJniHandle (native_options, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GenerateUploadUrl (subKey!, channel!, body!, options!));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_generateUploadUrl_Ljava_lang_String_Ljava_lang_String_Lcom_pubnub_api_models_server_files_GenerateUploadUrlPayload_Ljava_util_Map_;
		public unsafe global::Square.Retrofit2.ICall GenerateUploadUrl (string subKey, string channel, global::Com.Pubnub.Api.Models.Server.Files.GenerateUploadUrlPayload body, global::System.Collections.Generic.IDictionary<string, string?> options)
		{
			// Signature order is two Strings, a GenerateUploadUrlPayload, then a Map, returning
			// retrofit2.Call.
			if (id_generateUploadUrl_Ljava_lang_String_Ljava_lang_String_Lcom_pubnub_api_models_server_files_GenerateUploadUrlPayload_Ljava_util_Map_ == IntPtr.Zero)
				id_generateUploadUrl_Ljava_lang_String_Ljava_lang_String_Lcom_pubnub_api_models_server_files_GenerateUploadUrlPayload_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "generateUploadUrl", "(Ljava/lang/String;Ljava/lang/String;Lcom/pubnub/api/models/server/files/GenerateUploadUrlPayload;Ljava/util/Map;)Lretrofit2/Call;");
			IntPtr native_subKey = JNIEnv.NewString (subKey);
			IntPtr native_channel = JNIEnv.NewString (channel);
			IntPtr native_options = JavaDictionary<string, string?>.ToLocalJniHandle (options);
			// body is passed as its existing Java handle, so no local reference is made for it;
			// that is why only three references are deleted after this call.
			global::Square.Retrofit2.ICall __ret = global::Java.Lang.Object.GetObject<global::Square.Retrofit2.ICall> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_generateUploadUrl_Ljava_lang_String_Ljava_lang_String_Lcom_pubnub_api_models_server_files_GenerateUploadUrlPayload_Ljava_util_Map_, new JValue (native_subKey), new JValue (native_channel), new JValue (body), new JValue (native_options)), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_subKey);
			JNIEnv.DeleteLocalRef (native_channel);
			JNIEnv.DeleteLocalRef (native_options);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for listFiles, whose Java method takes two strings and a map.
		/// </summary>
		static Delegate? cb_listFiles_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetListFiles_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_listFiles_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_listFiles_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ListFiles_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_);
			return cb_listFiles_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		}

		static IntPtr n_ListFiles_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subKey, IntPtr native_channel, IntPtr native_options)
		{
			global::Com.Pubnub.Api.Services.IFilesService __this = global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Services.IFilesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? subKey = JNIEnv.GetString (native_subKey, JniHandleOwnership.DoNotTransfer);
			string? channel = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string?>? options = global::Android.Runtime.JavaDictionary<string, string?>.FromJniHandle (native_options, JniHandleOwnership.DoNotTransfer);
			// The ! operators add no runtime check, so a Java caller that passes null for subKey,
			// channel or options still reaches ListFiles with null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListFiles (subKey!, channel!, options!));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_listFiles_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		public unsafe global::Square.Retrofit2.ICall ListFiles (string subKey, string channel, global::System.Collections.Generic.IDictionary<string, string?> options)
		{
			// For example, the first ListFiles call on an instance resolves listFiles as (String,
			// String, Map) returning Call, and every later call on that instance skips
			// GetMethodID.
			if (id_listFiles_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_listFiles_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "listFiles", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)Lretrofit2/Call;");
			IntPtr native_subKey = JNIEnv.NewString (subKey);
			IntPtr native_channel = JNIEnv.NewString (channel);
			IntPtr native_options = JavaDictionary<string, string?>.ToLocalJniHandle (options);
			global::Square.Retrofit2.ICall __ret = global::Java.Lang.Object.GetObject<global::Square.Retrofit2.ICall> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_listFiles_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_, new JValue (native_subKey), new JValue (native_channel), new JValue (native_options)), JniHandleOwnership.TransferLocalRef)!;
			// Three argument references are freed: one for each String and one for the Map.
			JNIEnv.DeleteLocalRef (native_subKey);
			JNIEnv.DeleteLocalRef (native_channel);
			JNIEnv.DeleteLocalRef (native_options);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for notifyAboutFileUpload, whose native handler takes five object
		/// references like deleteFile's.
		/// </summary>
		static Delegate? cb_notifyAboutFileUpload_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetNotifyAboutFileUpload_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_notifyAboutFileUpload_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_notifyAboutFileUpload_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_NotifyAboutFileUpload_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_);
			return cb_notifyAboutFileUpload_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Parameters arrive as pubKey, subKey, channel, message, options; here pubKey comes first,
		/// while the other methods start with subKey.
		/// </summary>
		static IntPtr n_NotifyAboutFileUpload_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pubKey, IntPtr native_subKey, IntPtr native_channel, IntPtr native_message, IntPtr native_options)
		{
			global::Com.Pubnub.Api.Services.IFilesService __this = global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Services.IFilesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pubKey = JNIEnv.GetString (native_pubKey, JniHandleOwnership.DoNotTransfer);
			string? subKey = JNIEnv.GetString (native_subKey, JniHandleOwnership.DoNotTransfer);
			string? channel = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string?>? options = global::Android.Runtime.JavaDictionary<string, string?>.FromJniHandle (native_options, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NotifyAboutFileUpload (pubKey!, subKey!, channel!, message!, options!));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_notifyAboutFileUpload_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		public unsafe global::Square.Retrofit2.ICall NotifyAboutFileUpload (string pubKey, string subKey, string channel, string message, global::System.Collections.Generic.IDictionary<string, string?> options)
		{
			// Resolved against class_ref with the same four-String-and-Map signature as deleteFile
			// and downloadFile.
			if (id_notifyAboutFileUpload_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_notifyAboutFileUpload_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "notifyAboutFileUpload", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)Lretrofit2/Call;");
			IntPtr native_pubKey = JNIEnv.NewString (pubKey);
			IntPtr native_subKey = JNIEnv.NewString (subKey);
			IntPtr native_channel = JNIEnv.NewString (channel);
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_options = JavaDictionary<string, string?>.ToLocalJniHandle (options);
			// The arguments are passed in the order of the Java signature: the four string
			// references, then the Map reference.
			global::Square.Retrofit2.ICall __ret = global::Java.Lang.Object.GetObject<global::Square.Retrofit2.ICall> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_notifyAboutFileUpload_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_, new JValue (native_pubKey), new JValue (native_subKey), new JValue (native_channel), new JValue (native_message), new JValue (native_options)), JniHandleOwnership.TransferLocalRef)!;
			// All five argument references are deleted only after the call returns, once Java no
			// longer reads them.
			JNIEnv.DeleteLocalRef (native_pubKey);
			JNIEnv.DeleteLocalRef (native_subKey);
			JNIEnv.DeleteLocalRef (native_channel);
			JNIEnv.DeleteLocalRef (native_message);
			JNIEnv.DeleteLocalRef (native_options);
			return __ret;
		}

	}
}
