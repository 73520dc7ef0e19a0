// Stand-in for a class of the Android platform (org.json), on the class path of the in-process Java VM.
// Parsing and writing go through System.Text.Json; values are Java-side values (string, boxed
// primitives, JSONObject, JSONArray, JSONObject.NULL).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.Json;
using HostVm;

namespace org.json
{
	[JavaClass ("org/json/JSONObject")]
	public class JSONObject
	{
		/// <summary>JSONObject.NULL: the JSON null value.</summary>
		[JavaMember ("NULL.Ljava/lang/Object;")]
		public static readonly object NULL = new JsonNull ();

		readonly List<string> order = new List<string> ();
		readonly Dictionary<string, object> values = new Dictionary<string, object> ();

		[JavaMember ("()V")]
		public JSONObject () { }

		[JavaMember ("(Ljava/lang/String;)V")]
		public JSONObject (string json)
		{
			JsonDocument doc;
			try {
				doc = JsonDocument.Parse (json ?? throw new java.lang.NullPointerException ("json == null"));
			} catch (JsonException e) {
				throw new JSONException (e.Message);
			}
			using (doc) {
				if (doc.RootElement.ValueKind != JsonValueKind.Object)
					throw new JSONException ("Value " + json + " of type " + doc.RootElement.ValueKind + " cannot be converted to JSONObject");
				foreach (var p in doc.RootElement.EnumerateObject ())
					Put (p.Name, FromElement (p.Value));
			}
		}

		[JavaMember ("(Ljava/util/Map;)V")]
		public JSONObject (IDictionary map)
		{
			// For a null key, Android's map constructor throws NullPointerException, and a null
			// value is wrapped and stored as JSONObject.NULL; here a null key throws JSONException
			// through Put, and a null value leaves the key out.
			foreach (DictionaryEntry kv in map)
				Put ((string) kv.Key, kv.Value);
		}

		internal static object FromElement (JsonElement e)
		{
			switch (e.ValueKind) {
			case JsonValueKind.Object: {
				var o = new JSONObject ();
				foreach (var p in e.EnumerateObject ())
					o.Put (p.Name, FromElement (p.Value));
				return o;
			}
			case JsonValueKind.Array: {
				var a = new JSONArray ();
				foreach (var i in e.EnumerateArray ())
					a.Put (FromElement (i));
				return a;
			}
			case JsonValueKind.String: return e.GetString ();
			case JsonValueKind.True: return true;
			case JsonValueKind.False: return false;
			case JsonValueKind.Number:
				if (e.TryGetInt32 (out var i32)) return i32;
				if (e.TryGetInt64 (out var i64)) return i64;
				return e.GetDouble ();
			default: return NULL;
			}
		}

		[JavaMember ("put.(Ljava/lang/String;Ljava/lang/Object;)Lorg/json/JSONObject;")]
		public JSONObject Put (string name, object value)
		{
			if (name == null)
				throw new JSONException ("Names must be non-null");
			if (value == null) {
				Remove (name);
				return this;
			}
			if (value is IDictionary d && !(value is JSONObject))
				value = new JSONObject (d);
			if (!values.ContainsKey (name))
				order.Add (name);
			values [name] = value;
			return this;
		}

		[JavaMember ("put.(Ljava/lang/String;I)Lorg/json/JSONObject;")]
		public JSONObject PutInt (string name, int value) => Put (name, value);

		[JavaMember ("put.(Ljava/lang/String;J)Lorg/json/JSONObject;")]
		public JSONObject PutLong (string name, long value) => Put (name, value);

		/// <summary>
		/// This stub stores NaN and infinite values, while Android's put throws JSONException for
		/// them.
		/// </summary>
		[JavaMember ("put.(Ljava/lang/String;D)Lorg/json/JSONObject;")]
		public JSONObject PutDouble (string name, double value) => Put (name, value);

		[JavaMember ("put.(Ljava/lang/String;Z)Lorg/json/JSONObject;")]
		public JSONObject PutBoolean (string name, bool value) => Put (name, value);

		[JavaMember ("opt.(Ljava/lang/String;)Ljava/lang/Object;")]
		public object Opt (string name) => name != null && values.TryGetValue (name, out var v) ? v : null;

		[JavaMember ("get.(Ljava/lang/String;)Ljava/lang/Object;")]
		public object Get (string name) => Opt (name) ?? throw new JSONException ("No value for " + name);

		[JavaMember ("has.(Ljava/lang/String;)Z")]
		public bool Has (string name) => name != null && values.ContainsKey (name);

		[JavaMember ("isNull.(Ljava/lang/String;)Z")]
		public bool IsNull (string name) => Opt (name) is null or JsonNull;

		[JavaMember ("optString.(Ljava/lang/String;)Ljava/lang/String;")]
		public string OptString (string name) => OptString (name, "");

		/// <summary>
		/// For JSONObject.NULL this stub returns the fallback, while Android returns the text
		/// "null". A double such as 1.0 comes back as "1" here and as "1.0" on Android.
		/// </summary>
		[JavaMember ("optString.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;")]
		public string OptString (string name, string fallback) => Opt (name) is object v && !(v is JsonNull) ? Write (v, false) : fallback;

		[JavaMember ("getString.(Ljava/lang/String;)Ljava/lang/String;")]
		public string GetString (string name) => Write (Get (name), false);

		/// <summary>
		/// This stub rounds doubles to nearest (2.7 gives 3, 2.5 gives 2), while Android truncates
		/// them (2.7 gives 2). A boolean true gives 1 here and 0 on Android.
		/// </summary>
		[JavaMember ("optInt.(Ljava/lang/String;)I")]
		public int OptInt (string name) => Opt (name) is IConvertible c && !(c is string s && !double.TryParse (s, NumberStyles.Float, CultureInfo.InvariantCulture, out _)) ? Convert.ToInt32 (c, CultureInfo.InvariantCulture) : 0;

		/// <summary>
		/// A boolean gives 1 or 0 here, while Android returns NaN for it.
		/// </summary>
		[JavaMember ("optDouble.(Ljava/lang/String;)D")]
		public double OptDouble (string name) => Opt (name) is IConvertible c && !(c is string s && !double.TryParse (s, NumberStyles.Float, CultureInfo.InvariantCulture, out _)) ? Convert.ToDouble (c, CultureInfo.InvariantCulture) : double.NaN;

		[JavaMember ("optBoolean.(Ljava/lang/String;)Z")]
		public bool OptBoolean (string name) => Opt (name) switch { bool b => b, string s => s.Equals ("true", StringComparison.OrdinalIgnoreCase), _ => false };

		[JavaMember ("optJSONObject.(Ljava/lang/String;)Lorg/json/JSONObject;")]
		public JSONObject OptJSONObject (string name) => Opt (name) as JSONObject;

		[JavaMember ("optJSONArray.(Ljava/lang/String;)Lorg/json/JSONArray;")]
		public JSONArray OptJSONArray (string name) => Opt (name) as JSONArray;

		[JavaMember ("remove.(Ljava/lang/String;)Ljava/lang/Object;")]
		public object Remove (string name)
		{
			if (name == null || !values.TryGetValue (name, out var v))
				return null;
			values.Remove (name);
			order.Remove (name);
			return v;
		}

		[JavaMember ("length.()I")]
		public int Length () => order.Count;

		[JavaMember ("keys.()Ljava/util/Iterator;")]
		public java.util.Iterator Keys () => new java.util.Iterator (order.Cast<object> ().ToList ());

		public IEnumerable<string> Names => order.ToList ();

		[JavaMember ("toString.()Ljava/lang/String;")]
		public override string ToString () => Write (this, true);

		static readonly JsonSerializerOptions Relaxed = new JsonSerializerOptions { Encoder = System.Text.Encodings.Web.JavaScriptEncoder.UnsafeRelaxedJsonEscaping };

		internal static string Write (object v, bool quoteStrings)
		{
			switch (v) {
			case null: case JsonNull _: return "null";
			case string s: return quoteStrings ? JsonSerializer.Serialize (s, Relaxed) : s;
			case bool b: return b ? "true" : "false";
			case double d: return d == Math.Floor (d) && Math.Abs (d) < 1e15 ? ((long) d).ToString (CultureInfo.InvariantCulture) : d.ToString ("R", CultureInfo.InvariantCulture);
			case float f: return Write ((double) f, quoteStrings);
			case JSONObject o: return "{" + string.Join (",", o.order.Select (k => JsonSerializer.Serialize (k, Relaxed) + ":" + Write (o.values [k], true))) + "}";
			case JSONArray a: return "[" + string.Join (",", a.Items.Select (i => Write (i, true))) + "]";
			case IConvertible c when v.GetType ().IsPrimitive: return Convert.ToString (c, CultureInfo.InvariantCulture);
			case IDictionary d: return Write (new JSONObject (d), quoteStrings);
			case IEnumerable e: return Write (new JSONArray (e), quoteStrings);
			default: return quoteStrings ? JsonSerializer.Serialize (Convert.ToString (java.lang.Object.JavaToString (v), CultureInfo.InvariantCulture), Relaxed) : java.lang.Object.JavaToString (v);
			}
		}

		sealed class JsonNull
		{
			public override string ToString () => "null";
		}
	}

	[JavaClass ("org/json/JSONArray")]
	public class JSONArray
	{
		internal readonly List<object> Items = new List<object> ();

		[JavaMember ("()V")]
		public JSONArray () { }

		[JavaMember ("(Ljava/lang/String;)V")]
		public JSONArray (string json)
		{
			try {
				using var doc = JsonDocument.Parse (json);
				if (doc.RootElement.ValueKind != JsonValueKind.Array)
					throw new JSONException ("Value " + json + " cannot be converted to JSONArray");
				foreach (var i in doc.RootElement.EnumerateArray ())
					Items.Add (JSONObject.FromElement (i));
			} catch (JsonException e) {
				throw new JSONException (e.Message);
			}
		}

		[JavaMember ("(Ljava/util/Collection;)V")]
		public JSONArray (IEnumerable items)
		{
			// Android wraps each element with JSONObject.wrap and accepts a null collection; this
			// stub adds elements unchanged, and a null collection fails when it is enumerated.
			foreach (var i in items)
				Items.Add (i);
		}

		[JavaMember ("put.(Ljava/lang/Object;)Lorg/json/JSONArray;")]
		public JSONArray Put (object value) { Items.Add (value); return this; }

		[JavaMember ("length.()I")]
		public int Length () => Items.Count;

		[JavaMember ("opt.(I)Ljava/lang/Object;")]
		public object Opt (int index) => index >= 0 && index < Items.Count ? Items [index] : null;

		[JavaMember ("optString.(I)Ljava/lang/String;")]
		public string OptString (int index) => Opt (index) is object v ? JSONObject.Write (v, false) : "";

		[JavaMember ("toString.()Ljava/lang/String;")]
		public override string ToString () => JSONObject.Write (this, true);
	}

	[JavaClass ("org/json/JSONException")]
	public class JSONException : java.lang.Exception
	{
		[JavaMember ("(Ljava/lang/String;)V")]
		public JSONException (string message) : base (message) { }
	}
}
