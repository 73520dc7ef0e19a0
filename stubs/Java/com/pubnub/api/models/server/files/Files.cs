// Stand-in for the bound Java library (PubNub Kotlin SDK: the files service's request and response
// bodies), on the class path of the in-process Java VM. Kotlin data classes.
using System.Collections.Generic;
using com.pubnub.api.models.consumer.files;
using com.pubnub.api.models.consumer.objects;
using HostVm;
using static com.miribex.core.models.KotlinData;

namespace com.pubnub.api.models.server.files
{
	/// <summary>The body of generateUploadUrl: the file's name.</summary>
	[JavaClass ("com/pubnub/api/models/server/files/GenerateUploadUrlPayload")]
	public sealed class GenerateUploadUrlPayload
	{
		readonly string name;
		/// <summary>
		/// The message names the class without its package, while Kotlin's own non-null parameter
		/// check names the fully qualified class.
		/// </summary>
		[JavaMember ("(Ljava/lang/String;)V")] public GenerateUploadUrlPayload (string name) { this.name = name ?? throw new java.lang.NullPointerException ("Parameter specified as non-null is null: method GenerateUploadUrlPayload.<init>, parameter name"); }
		[JavaMember ("getName.()Ljava/lang/String;")] [JavaMember ("component1.()Ljava/lang/String;")] public string GetName () => name;
		[JavaMember ("copy.(Ljava/lang/String;)Lcom/pubnub/api/models/server/files/GenerateUploadUrlPayload;")] public GenerateUploadUrlPayload Copy (string n) => new GenerateUploadUrlPayload (n);
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => Str ("GenerateUploadUrlPayload", ("name", name));
		[JavaMember ("equals.(Ljava/lang/Object;)Z")] public bool JEquals (object o) => o is GenerateUploadUrlPayload p && p.name == name;
		[JavaMember ("hashCode.()I")] public int JHash () => Hash (name);
	}

	/// <summary>One form field the upload must carry.</summary>
	[JavaClass ("com/pubnub/api/models/server/files/FormField")]
	public sealed class FormField
	{
		readonly string key, value;
		[JavaMember ("(Ljava/lang/String;Ljava/lang/String;)V")] public FormField (string key, string value) { this.key = key; this.value = value; }
		[JavaMember ("getKey.()Ljava/lang/String;")] public string GetKey () => key;
		[JavaMember ("getValue.()Ljava/lang/String;")] public string GetValue () => value;
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => Str ("FormField", ("key", key), ("value", value));
	}

	/// <summary>
	/// Unlike GenerateUploadUrlPayload above, this stub maps no equals or hashCode, while the
	/// Kotlin data class compares all three constructor properties.
	/// </summary>
	[JavaClass ("com/pubnub/api/models/server/files/GeneratedUploadUrlResponse")]
	public sealed class GeneratedUploadUrlResponse
	{
		const string Sig = "(ILcom/pubnub/api/models/consumer/files/PNUploadedFile;Lcom/pubnub/api/models/server/files/GeneratedUploadUrlResponse$FileUploadRequest;)";
		readonly int status;
		readonly PNUploadedFile data;
		readonly FileUploadRequest fileUploadRequest;
		[JavaMember (Sig + "V")] public GeneratedUploadUrlResponse (int status, PNUploadedFile data, FileUploadRequest fileUploadRequest) { this.status = status; this.data = data; this.fileUploadRequest = fileUploadRequest; }
		[JavaMember ("getStatus.()I")] [JavaMember ("component1.()I")] public int GetStatus () => status;
		[JavaMember ("getData.()Lcom/pubnub/api/models/consumer/files/PNUploadedFile;")] [JavaMember ("component2.()Lcom/pubnub/api/models/consumer/files/PNUploadedFile;")] public PNUploadedFile GetData () => data;
		[JavaMember ("getFileUploadRequest.()Lcom/pubnub/api/models/server/files/GeneratedUploadUrlResponse$FileUploadRequest;")] [JavaMember ("component3.()Lcom/pubnub/api/models/server/files/GeneratedUploadUrlResponse$FileUploadRequest;")]
		public FileUploadRequest GetFileUploadRequest () => fileUploadRequest;
		[JavaMember ("copy." + Sig + "Lcom/pubnub/api/models/server/files/GeneratedUploadUrlResponse;")] public GeneratedUploadUrlResponse Copy (int s, PNUploadedFile d, FileUploadRequest f) => new GeneratedUploadUrlResponse (s, d, f);
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => Str ("GeneratedUploadUrlResponse", ("status", status), ("data", data), ("fileUploadRequest", fileUploadRequest));

		/// <summary>
		/// No equals or hashCode is mapped here, while the Kotlin data class compares all four
		/// constructor properties.
		/// </summary>
		[JavaClass ("com/pubnub/api/models/server/files/GeneratedUploadUrlResponse$FileUploadRequest")]
		public sealed class FileUploadRequest
		{
			const string Sig = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)";
			readonly string url, method, expirationDate;
			readonly List<object> formFields;
			[JavaMember (Sig + "V")] public FileUploadRequest (string url, string method, string expirationDate, List<object> formFields) { this.url = url; this.method = method; this.expirationDate = expirationDate; this.formFields = formFields; }
			[JavaMember ("getUrl.()Ljava/lang/String;")] [JavaMember ("component1.()Ljava/lang/String;")] public string GetUrl () => url;
			[JavaMember ("getMethod.()Ljava/lang/String;")] [JavaMember ("component2.()Ljava/lang/String;")] public string GetMethod () => method;
			[JavaMember ("getExpirationDate.()Ljava/lang/String;")] [JavaMember ("component3.()Ljava/lang/String;")] public string GetExpirationDate () => expirationDate;
			[JavaMember ("getFormFields.()Ljava/util/List;")] [JavaMember ("component4.()Ljava/util/List;")] public List<object> GetFormFields () => formFields;
			[JavaMember ("copy." + Sig + "Lcom/pubnub/api/models/server/files/GeneratedUploadUrlResponse$FileUploadRequest;")]
			public FileUploadRequest Copy (string u, string m, string e, List<object> f) => new FileUploadRequest (u, m, e, f);
			[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => Str ("FileUploadRequest", ("url", url), ("method", method), ("expirationDate", expirationDate), ("formFields", formFields));
		}
	}

	/// <summary>
	/// No equals or hashCode is mapped here, while the Kotlin data class compares all four
	/// constructor properties.
	/// </summary>
	[JavaClass ("com/pubnub/api/models/server/files/ListFilesResult")]
	public sealed class ListFilesResult
	{
		const string Sig = "(ILcom/pubnub/api/models/consumer/objects/PNPage$PNNext;ILjava/util/Collection;)";
		readonly int count, status;
		readonly PNPage.PNNext next;
		readonly List<object> data;
		[JavaMember (Sig + "V")] public ListFilesResult (int count, PNPage.PNNext next, int status, List<object> data) { this.count = count; this.next = next; this.status = status; this.data = data; }
		[JavaMember ("getCount.()I")] [JavaMember ("component1.()I")] public int GetCount () => count;
		[JavaMember ("getNext.()Lcom/pubnub/api/models/consumer/objects/PNPage$PNNext;")] [JavaMember ("component2.()Lcom/pubnub/api/models/consumer/objects/PNPage$PNNext;")] public PNPage.PNNext GetNext () => next;
		[JavaMember ("getStatus.()I")] [JavaMember ("component3.()I")] public int GetStatus () => status;
		[JavaMember ("getData.()Ljava/util/Collection;")] [JavaMember ("component4.()Ljava/util/Collection;")] public List<object> GetData () => data;
		[JavaMember ("copy." + Sig + "Lcom/pubnub/api/models/server/files/ListFilesResult;")] public ListFilesResult Copy (int c, PNPage.PNNext n, int s, List<object> d) => new ListFilesResult (c, n, s, d);
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => Str ("ListFilesResult", ("count", count), ("next", next), ("status", status), ("data", data));
	}
}
