// Stand-in for the bound Java library (Alsaro engagement SDK), on the class path of the in-process
// Java VM: API requests to the in-process backend stand-in (AlsaroServer) and the SDK's helpers
// (AES preference crypt, JSON conversion, collection helpers).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using HostVm;

namespace com.alsaro.@internal
{
	[JavaClass ("com/alsaro/internal/Requesting")]
	public interface Requesting { }

	[JavaClass ("com/alsaro/internal/Requesting$ResponseCallback")]
	public interface Requesting_ResponseCallback { }

	[JavaClass ("com/alsaro/internal/Requesting$ErrorCallback")]
	public interface Requesting_ErrorCallback { }

	[JavaClass ("com/alsaro/internal/RequestOld$ResponseCallback")]
	public interface RequestOld_ResponseCallback { }

	[JavaClass ("com/alsaro/internal/RequestOld$ErrorCallback")]
	public interface RequestOld_ErrorCallback { }

	/// <summary>Makes the request for each API method.</summary>
	[JavaClass ("com/alsaro/internal/RequestFactory")]
	public class RequestFactory
	{
		static readonly RequestFactory instance = new RequestFactory ();

		[JavaMember ("()V")] public RequestFactory () { }
		[JavaMember ("getInstance.()Lcom/alsaro/internal/RequestFactory;")] public static RequestFactory GetInstance () => instance;

		[JavaMember ("createRequest.(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)Lcom/alsaro/internal/RequestOld;")]
		public RequestOld CreateRequest (string httpMethod, string apiMethod, Dictionary<object, object> p) => new RequestOld (httpMethod, apiMethod, p);

		RequestOld Post (string apiMethod, Dictionary<object, object> p) => new RequestOld ("POST", apiMethod, p);
		RequestOld Get (string apiMethod, Dictionary<object, object> p) => new RequestOld ("GET", apiMethod, p);

		[JavaMember ("startWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;")] public RequestOld StartWithParams (Dictionary<object, object> p) => Post ("start", p);
		[JavaMember ("getVarsWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;")] public RequestOld GetVarsWithParams (Dictionary<object, object> p) => Post ("getVars", p);
		[JavaMember ("setVarsWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;")] public RequestOld SetVarsWithParams (Dictionary<object, object> p) => Post ("setVars", p);
		[JavaMember ("stopWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;")] public RequestOld StopWithParams (Dictionary<object, object> p) => Post ("stop", p);
		[JavaMember ("restartWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;")] public RequestOld RestartWithParams (Dictionary<object, object> p) => Post ("restart", p);
		[JavaMember ("trackWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;")] public RequestOld TrackWithParams (Dictionary<object, object> p) => Post ("track", p);
		[JavaMember ("advanceWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;")] public RequestOld AdvanceWithParams (Dictionary<object, object> p) => Post ("advance", p);
		[JavaMember ("pauseSessionWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;")] public RequestOld PauseSessionWithParams (Dictionary<object, object> p) => Post ("pauseSession", p);
		[JavaMember ("pauseStateWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;")] public RequestOld PauseStateWithParams (Dictionary<object, object> p) => Post ("pauseState", p);
		[JavaMember ("resumeSessionWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;")] public RequestOld ResumeSessionWithParams (Dictionary<object, object> p) => Post ("resumeSession", p);
		[JavaMember ("resumeStateWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;")] public RequestOld ResumeStateWithParams (Dictionary<object, object> p) => Post ("resumeState", p);
		[JavaMember ("multiWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;")] public RequestOld MultiWithParams (Dictionary<object, object> p) => Post ("multi", p);
		[JavaMember ("registerDeviceWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;")] public RequestOld RegisterDeviceWithParams (Dictionary<object, object> p) => Post ("registerDevice", p);
		[JavaMember ("setUserAttributesWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;")] public RequestOld SetUserAttributesWithParams (Dictionary<object, object> p) => Post ("setUserAttributes", p);
		[JavaMember ("setDeviceAttributesWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;")] public RequestOld SetDeviceAttributesWithParams (Dictionary<object, object> p) => Post ("setDeviceAttributes", p);
		[JavaMember ("setTrafficSourceInfoWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;")] public RequestOld SetTrafficSourceInfoWithParams (Dictionary<object, object> p) => Post ("setTrafficSourceInfo", p);
		[JavaMember ("uploadFileWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;")] public RequestOld UploadFileWithParams (Dictionary<object, object> p) => Post ("uploadFile", p);
		[JavaMember ("downloadFileWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;")] public RequestOld DownloadFileWithParams (Dictionary<object, object> p) => Get ("downloadFile", p);
		[JavaMember ("heartbeatWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;")] public RequestOld HeartbeatWithParams (Dictionary<object, object> p) => Post ("heartbeat", p);
		[JavaMember ("logWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;")] public RequestOld LogWithParams (Dictionary<object, object> p) => Post ("log", p);
		[JavaMember ("saveInterfaceWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;")] public RequestOld SaveInterfaceWithParams (Dictionary<object, object> p) => Post ("saveInterface", p);
		[JavaMember ("saveInterfaceImageWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;")] public RequestOld SaveInterfaceImageWithParams (Dictionary<object, object> p) => Post ("saveInterfaceImage", p);
		[JavaMember ("getViewControllerVersionsListWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;")] public RequestOld GetViewControllerVersionsListWithParams (Dictionary<object, object> p) => Post ("getViewControllerVersionsList", p);
		[JavaMember ("getNewsfeedMessagesWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;")] public RequestOld GetNewsfeedMessagesWithParams (Dictionary<object, object> p) => Post ("getNewsfeedMessages", p);
		[JavaMember ("markNewsfeedMessageAsReadWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;")] public RequestOld MarkNewsfeedMessageAsReadWithParams (Dictionary<object, object> p) => Post ("markNewsfeedMessageAsRead", p);
		[JavaMember ("deleteNewsfeedMessagesWithParams.(Ljava/util/Map;)Lcom/alsaro/internal/Requesting;")] public RequestOld DeleteNewsfeedMessagesWithParams (Dictionary<object, object> p) => Post ("deleteNewsfeedMessage", p);
	}

	/// <summary>One API request: sent to the backend stand-in, its answer goes to the response or
	/// error callback.</summary>
	[JavaClass ("com/alsaro/internal/RequestOld", Interfaces = new [] { "com/alsaro/internal/Requesting" })]
	public class RequestOld : Requesting
	{
		readonly string httpMethod, apiMethod;
		readonly Dictionary<object, object> parameters;
		object response, error;

		[JavaMember ("(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V")]
		public RequestOld (string httpMethod, string apiMethod, Dictionary<object, object> parameters)
		{
			this.httpMethod = httpMethod;
			this.apiMethod = apiMethod;
			this.parameters = parameters ?? new Dictionary<object, object> ();
		}

		[JavaMember ("onResponse.(Lcom/alsaro/internal/RequestOld$ResponseCallback;)V")] public void OnResponse (object callback) => response = callback;
		[JavaMember ("onError.(Lcom/alsaro/internal/RequestOld$ErrorCallback;)V")] public void OnError (object callback) => error = callback;

		[JavaMember ("send.()V")]
		public void Send ()
		{
			var args = new Dictionary<object, object> (parameters) { ["httpMethod"] = httpMethod };
			var answer = com.alsaro.Alsaro.Send (apiMethod, args);
			if (true.Equals (answer ["success"])) {
				if (response != null)
					Vm.Call (response, "response.(Lorg/json/JSONObject;)V", new org.json.JSONObject (JsonConverter.Plain (answer)));
			} else if (error != null) {
				Vm.Call (error, "error.(Ljava/lang/Exception;)V", new java.lang.Exception ((string) answer.GetValueOrDefault ("error")));
			}
		}
	}

	/// <summary>AES-256-CBC with a key derived from the app id and token; text is "iv:ciphertext" in Base64.</summary>
	[JavaClass ("com/alsaro/internal/AESCrypt")]
	public class AESCrypt
	{
		readonly string appId, token;

		[JavaMember ("(Ljava/lang/String;Ljava/lang/String;)V")]
		public AESCrypt (string appId, string token) { this.appId = appId; this.token = token; }

		static byte [] Key (string password) => SHA256.HashData (Encoding.UTF8.GetBytes (password ?? ""));

		[JavaMember ("encryptInternal.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;")]
		public static string EncryptInternal (string password, string plaintext)
		{
			if (plaintext == null)
				return null;
			using var aes = Aes.Create ();
			aes.Key = Key (password);
			aes.GenerateIV ();
			var cipher = aes.EncryptCbc (Encoding.UTF8.GetBytes (plaintext), aes.IV);
			return Convert.ToBase64String (aes.IV) + ":" + Convert.ToBase64String (cipher);
		}

		[JavaMember ("encrypt.(Ljava/lang/String;)Ljava/lang/String;")]
		public string Encrypt (string plaintext) => EncryptInternal (appId + token, plaintext);

		/// <summary>The plaintext, or null when the text was not encrypted with this app id and token.</summary>
		[JavaMember ("decrypt.(Ljava/lang/String;)Ljava/lang/String;")]
		public string Decrypt (string cipherText)
		{
			var parts = cipherText?.Split (':');
			if (parts == null || parts.Length != 2)
				return null;
			try {
				using var aes = Aes.Create ();
				aes.Key = Key (appId + token);
				return Encoding.UTF8.GetString (aes.DecryptCbc (Convert.FromBase64String (parts [1]), Convert.FromBase64String (parts [0])));
			} catch (Exception e) when (e is CryptographicException || e is FormatException) {
				return null;
			}
		}
	}

	/// <summary>JSON text to and from Java maps and lists (through System.Text.Json).</summary>
	[JavaClass ("com/alsaro/internal/JsonConverter")]
	public class JsonConverter
	{
		[JavaMember ("()V")] public JsonConverter () { }

		[JavaMember ("toJson.(Ljava/util/Map;)Ljava/lang/String;")]
		public static string ToJson (Dictionary<object, object> map) => map == null ? null : new org.json.JSONObject (Plain (map)).ToString ();

		internal static IDictionary Plain (IDictionary map)
		{
			var d = new Dictionary<object, object> ();
			foreach (DictionaryEntry kv in map)
				d [kv.Key.ToString ()] = kv.Value switch {
					IDictionary m => new org.json.JSONObject (Plain (m)),
					IList l when !(kv.Value is string) => new org.json.JSONArray (l.Cast<object> ().Select (i => i is IDictionary im ? new org.json.JSONObject (Plain (im)) : i).ToList ()),
					_ => kv.Value,
				};
			return d;
		}

		/// <summary>The map the JSON text holds, or null when it is not a JSON object.</summary>
		[JavaMember ("fromJson.(Ljava/lang/String;)Ljava/util/Map;")]
		public static Dictionary<object, object> FromJson (string json)
		{
			if (json == null)
				return null;
			try {
				using var doc = JsonDocument.Parse (json);
				return doc.RootElement.ValueKind == JsonValueKind.Object ? (Dictionary<object, object>) FromElement (doc.RootElement) : null;
			} catch (JsonException) {
				return null;
			}
		}

		static object FromElement (JsonElement e) => e.ValueKind switch {
			JsonValueKind.Object => e.EnumerateObject ().ToDictionary (p => (object) p.Name, p => FromElement (p.Value)),
			JsonValueKind.Array => e.EnumerateArray ().Select (FromElement).ToList (),
			JsonValueKind.String => e.GetString (),
			JsonValueKind.True => true,
			JsonValueKind.False => false,
			JsonValueKind.Number => e.TryGetInt32 (out var i) ? i : e.TryGetInt64 (out var l) ? l : (object) e.GetDouble (),
			_ => null,
		};
	}

	[JavaClass ("com/alsaro/internal/CollectionUtil")]
	public class CollectionUtil
	{
		[JavaMember ("()V")] public CollectionUtil () { }

		[JavaMember ("newArrayList.([Ljava/lang/Object;)Ljava/util/ArrayList;")]
		public static List<object> NewArrayList (object [] items) => (items ?? Array.Empty<object> ()).ToList ();

		/// <summary>A map from alternating keys and values.</summary>
		[JavaMember ("newHashMap.([Ljava/lang/Object;)Ljava/util/HashMap;")]
		public static Dictionary<object, object> NewHashMap (object [] items)
		{
			items ??= Array.Empty<object> ();
			if (items.Length % 2 != 0)
				throw new java.lang.IllegalArgumentException ("newHashMap requires an even number of items");
			var map = new Dictionary<object, object> ();
			for (int i = 0; i < items.Length; i += 2)
				map [items [i]] = items [i + 1];
			return map;
		}

		[JavaMember ("getOrDefault.(Ljava/util/Map;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;")]
		public static object GetOrDefault (IDictionary map, object key, object defaultValue) =>
			map != null && key != null && map.Contains (key) && map [key] != null ? map [key] : defaultValue;
	}
}
