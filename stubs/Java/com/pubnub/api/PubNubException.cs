// Stand-in for the bound Java library (PubNub Kotlin SDK: its exception and error), on the class path
// of the in-process Java VM. PubNubException is a Kotlin data class deriving from java.lang.Exception.
using HostVm;
using static com.miribex.core.models.KotlinData;

namespace com.pubnub.api
{
	[JavaClass ("com/pubnub/api/PubNubException")]
	public sealed class PubNubException : java.lang.Exception
	{
		const string Sig = "(Ljava/lang/String;Lcom/pubnub/api/PubNubError;Ljava/lang/String;ILretrofit2/Call;)";
		readonly string errorMessage, jso;
		readonly PubNubError pubnubError;
		readonly int statusCode;
		readonly object affectedCall;

		[JavaMember ("()V")] public PubNubException () : this (null, null, null, 0, null) { }
		[JavaMember (Sig + "V")]
		public PubNubException (string errorMessage, PubNubError pubnubError, string jso, int statusCode, object affectedCall) : base (errorMessage)
		{ this.errorMessage = errorMessage; this.pubnubError = pubnubError; this.jso = jso; this.statusCode = statusCode; this.affectedCall = affectedCall; }

		[JavaMember ("getErrorMessage.()Ljava/lang/String;")] [JavaMember ("component1.()Ljava/lang/String;")] public string GetErrorMessage () => errorMessage;
		[JavaMember ("getPubnubError.()Lcom/pubnub/api/PubNubError;")] [JavaMember ("component2.()Lcom/pubnub/api/PubNubError;")] public PubNubError GetPubnubError () => pubnubError;
		[JavaMember ("getJso.()Ljava/lang/String;")] [JavaMember ("component3.()Ljava/lang/String;")] public string GetJso () => jso;
		[JavaMember ("getStatusCode.()I")] [JavaMember ("component4.()I")] public int GetStatusCode () => statusCode;
		[JavaMember ("getAffectedCall.()Lretrofit2/Call;")] [JavaMember ("component5.()Lretrofit2/Call;")] public object GetAffectedCall () => affectedCall;
		[JavaMember ("copy." + Sig + "Lcom/pubnub/api/PubNubException;")]
		public PubNubException Copy (string m, PubNubError e, string j, int s, object c) => new PubNubException (m, e, j, s, c);

		object [] Fields => new object [] { errorMessage, pubnubError, jso, statusCode, affectedCall };
		[JavaMember ("toString.()Ljava/lang/String;")]
		public override string ToString () => Str ("PubNubException", ("errorMessage", errorMessage), ("pubnubError", pubnubError), ("jso", jso), ("statusCode", statusCode), ("affectedCall", affectedCall));
		[JavaMember ("equals.(Ljava/lang/Object;)Z")] public bool JEquals (object o) => o is PubNubException x && Same (Fields, x.Fields);
		[JavaMember ("hashCode.()I")] public int JHash () => Hash (Fields);
	}

	/// <summary>An error code and its text.</summary>
	[JavaClass ("com/pubnub/api/PubNubError")]
	public sealed class PubNubError
	{
		readonly int errorCode;
		readonly string message;
		[JavaMember ("(ILjava/lang/String;)V")] public PubNubError (int errorCode, string message) { this.errorCode = errorCode; this.message = message; }
		[JavaMember ("getErrorCode.()I")] public int GetErrorCode () => errorCode;
		[JavaMember ("getMessage.()Ljava/lang/String;")] public string GetMessage () => message;
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => Str ("PubNubError", ("errorCode", errorCode), ("message", message));
	}

	/// <summary>The file-level functions of PubNubUtil.kt.</summary>
	[JavaClass ("com/pubnub/api/PubNubUtilKt")]
	public static class PubNubUtilKt
	{
		/// <summary>The items' text joined with commas, as the channel lists go into request paths.</summary>
		[JavaMember ("toCsv.(Ljava/util/List;)Ljava/lang/String;")]
		public static string ToCsv (System.Collections.Generic.List<object> list) =>
			string.Join (",", (list ?? throw new java.lang.NullPointerException ("Parameter specified as non-null is null: method toCsv, parameter <this>")).ConvertAll (Text));
	}
}
