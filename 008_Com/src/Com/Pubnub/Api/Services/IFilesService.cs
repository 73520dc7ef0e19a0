using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pubnub.Api.Services {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pubnub.api.services']/interface[@name='FilesService']"
	[Register ("com/pubnub/api/services/FilesService", "", "Com.Pubnub.Api.Services.IFilesServiceInvoker")]
	public partial interface IFilesService : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.services']/interface[@name='FilesService']/method[@name='deleteFile' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("deleteFile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)Lretrofit2/Call;", "GetDeleteFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler:Com.Pubnub.Api.Services.IFilesServiceInvoker, Miribex.Core.Droid")]
		global::Square.Retrofit2.ICall DeleteFile (string subKey, string channel, string fileId, string fileName, global::System.Collections.Generic.IDictionary<string, string> options);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.services']/interface[@name='FilesService']/method[@name='downloadFile' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("downloadFile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)Lretrofit2/Call;", "GetDownloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler:Com.Pubnub.Api.Services.IFilesServiceInvoker, Miribex.Core.Droid")]
		global::Square.Retrofit2.ICall DownloadFile (string subKey, string channel, string fileId, string fileName, global::System.Collections.Generic.IDictionary<string, string> options);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.services']/interface[@name='FilesService']/method[@name='generateUploadUrl' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.pubnub.api.models.server.files.GenerateUploadUrlPayload'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("generateUploadUrl", "(Ljava/lang/String;Ljava/lang/String;Lcom/pubnub/api/models/server/files/GenerateUploadUrlPayload;Ljava/util/Map;)Lretrofit2/Call;", "GetGenerateUploadUrl_Ljava_lang_String_Ljava_lang_String_Lcom_pubnub_api_models_server_files_GenerateUploadUrlPayload_Ljava_util_Map_Handler:Com.Pubnub.Api.Services.IFilesServiceInvoker, Miribex.Core.Droid")]
		global::Square.Retrofit2.ICall GenerateUploadUrl (string subKey, string channel, global::Com.Pubnub.Api.Models.Server.Files.GenerateUploadUrlPayload body, global::System.Collections.Generic.IDictionary<string, string> options);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.services']/interface[@name='FilesService']/method[@name='listFiles' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("listFiles", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)Lretrofit2/Call;", "GetListFiles_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler:Com.Pubnub.Api.Services.IFilesServiceInvoker, Miribex.Core.Droid")]
		global::Square.Retrofit2.ICall ListFiles (string subKey, string channel, global::System.Collections.Generic.IDictionary<string, string> options);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.services']/interface[@name='FilesService']/method[@name='notifyAboutFileUpload' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("notifyAboutFileUpload", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)Lretrofit2/Call;", "GetNotifyAboutFileUpload_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler:Com.Pubnub.Api.Services.IFilesServiceInvoker, Miribex.Core.Droid")]
		global::Square.Retrofit2.ICall NotifyAboutFileUpload (string pubKey, string subKey, string channel, string message, global::System.Collections.Generic.IDictionary<string, string> options);

	}
}
