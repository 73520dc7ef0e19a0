using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pubnub.Api.Services {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pubnub.api.services']/interface[@name='S3Service']"
	[Register ("com/pubnub/api/services/S3Service", "", "Com.Pubnub.Api.Services.IS3ServiceInvoker")]
	public partial interface IS3Service : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.services']/interface[@name='S3Service']/method[@name='upload' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='okhttp3.MultipartBody']]"
		[Register ("upload", "(Ljava/lang/String;Lokhttp3/MultipartBody;)Lretrofit2/Call;", "GetUpload_Ljava_lang_String_Lokhttp3_MultipartBody_Handler:Com.Pubnub.Api.Services.IS3ServiceInvoker, Miribex.Core.Droid")]
		global::Square.Retrofit2.ICall Upload (string url, global::Square.OkHttp3.MultipartBody form);

	}
}
