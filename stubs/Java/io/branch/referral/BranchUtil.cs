// Stand-in for the bound Java library (Branch deep-link SDK), on the class path of the in-process Java VM.
using System;
using System.Linq;
using HostVm;
using android.content.pm;
using org.json;

namespace io.branch.referral
{
	[JavaClass ("io/branch/referral/BranchUtil")]
	public class BranchUtil
	{
		/// <summary>The stand-in device's display density (xhdpi).</summary>
		public const float Density = 2.0f;

		[JavaMember ("()V")]
		public BranchUtil () { }

		[JavaMember ("isTestModeEnabled.()Z")]
		public static bool IsTestModeEnabled () => string.Equals (ApplicationInfo.MetaData ("io.branch.sdk.TestMode"), "true", StringComparison.OrdinalIgnoreCase);

		/// <summary>The Branch key from the manifest: the test key in test mode, else the live key.</summary>
		[JavaMember ("readBranchKey.(Landroid/content/Context;)Ljava/lang/String;")]
		public static string ReadBranchKey (object context) =>
			(IsTestModeEnabled () ? ApplicationInfo.MetaData ("io.branch.sdk.BranchKey.test") : null) ?? ApplicationInfo.MetaData ("io.branch.sdk.BranchKey");

		/// <summary>
		/// Density is fixed at 2 and the context is ignored, unlike the SDK, which reads the
		/// density from the context's display metrics; so 24 dp gives 48 px on every device here.
		/// </summary>
		[JavaMember ("dpToPx.(Landroid/content/Context;I)I")]
		public static int DpToPx (object context, int dp) => (int) Math.Round (dp * Density);

		/// <summary>The URI schemes and app-link hosts the manifest's intent filters declare.</summary>
		[JavaMember ("getDeepLinkSchemes.(Landroid/content/Context;)Lorg/json/JSONObject;")]
		public static JSONObject GetDeepLinkSchemes (object context)
		{
			static JSONArray List (string v) => new JSONArray ((v ?? "").Split (',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries).Cast<object> ().ToList ());
			return new JSONObject ()
				.Put ("uri_schemes", List (ApplicationInfo.MetaData ("io.branch.sdk.UriSchemes")))
				.Put ("app_link_hosts", List (ApplicationInfo.MetaData ("io.branch.sdk.AppLinkHosts")));
		}

		/// <summary>Reads values out of a JSON object: each read takes the key out.</summary>
		[JavaClass ("io/branch/referral/BranchUtil$JsonReader")]
		public class JsonReader
		{
			readonly JSONObject json;

			[JavaMember ("(Lorg/json/JSONObject;)V")]
			public JsonReader (JSONObject json) { this.json = new JSONObject ((json ?? new JSONObject ()).ToString ()); }

			[JavaMember ("getJsonObject.()Lorg/json/JSONObject;")] public JSONObject GetJsonObject () => json;
			[JavaMember ("has.(Ljava/lang/String;)Z")] public bool Has (string key) => json.Has (key);
			[JavaMember ("keys.()Ljava/util/Iterator;")] public java.util.Iterator Keys () => json.Keys ();

			T Take<T> (string key, Func<T> read) { var v = read (); json.Remove (key); return v; }

			[JavaMember ("readOut.(Ljava/lang/String;)Ljava/lang/Object;")] public object ReadOut (string key) => Take (key, () => json.Opt (key));
			[JavaMember ("readOutString.(Ljava/lang/String;)Ljava/lang/String;")] public string ReadOutString (string key) => Take (key, () => json.OptString (key));
			[JavaMember ("readOutString.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;")] public string ReadOutString (string key, string fallback) => Take (key, () => json.OptString (key, fallback));
			[JavaMember ("readOutInt.(Ljava/lang/String;)I")] public int ReadOutInt (string key) => Take (key, () => json.OptInt (key));
			[JavaMember ("readOutInt.(Ljava/lang/String;Ljava/lang/Integer;)Ljava/lang/Integer;")] public object ReadOutInt (string key, object fallback) => Take (key, () => json.Has (key) ? json.OptInt (key) : fallback);
			[JavaMember ("readOutLong.(Ljava/lang/String;)J")] public long ReadOutLong (string key) => Take (key, () => json.Opt (key) is IConvertible c && !(c is string) ? Convert.ToInt64 (c) : 0L);
			[JavaMember ("readOutDouble.(Ljava/lang/String;)D")] public double ReadOutDouble (string key) => Take (key, () => json.OptDouble (key));
			[JavaMember ("readOutDouble.(Ljava/lang/String;Ljava/lang/Double;)Ljava/lang/Double;")] public object ReadOutDouble (string key, object fallback) => Take (key, () => json.Has (key) ? json.OptDouble (key) : fallback);
			[JavaMember ("readOutBoolean.(Ljava/lang/String;)Z")] public bool ReadOutBoolean (string key) => Take (key, () => json.OptBoolean (key));
			[JavaMember ("readOutJsonArray.(Ljava/lang/String;)Lorg/json/JSONArray;")] public JSONArray ReadOutJsonArray (string key) => Take (key, () => json.OptJSONArray (key));
		}
	}
}
