// Stand-in for the bound Java library (Talrania device-state JSON models), on the class path of the in-process Java VM.
using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using HostVm;

namespace com.talrania.api.representations
{
	/// <summary>What the JSON models share (no Java class of its own): toString, which
	/// java.lang.Object's stand-in hands on to ToString, writes the model as JSON (the fields that
	/// are set, by their Java names).</summary>
	public abstract class JsonModel
	{
		public override string ToString () => Json (this);

		static string Json (object v)
		{
			switch (v) {
			case null: return "null";
			case string s: return "\"" + s.Replace ("\\", "\\\\").Replace ("\"", "\\\"") + "\"";
			case bool b: return b ? "true" : "false";
			case double d: return d.ToString ("R", CultureInfo.InvariantCulture);
			case IFormattable f: return f.ToString (null, CultureInfo.InvariantCulture);
			case JsonEnum e: return Json (e.Value ());
			case IList l: return "[" + string.Join (",", l.Cast<object> ().Select (Json)) + "]";
			case JsonModel m:
				var sb = new StringBuilder ("{");
				foreach (var f in m.GetType ().GetFields (BindingFlags.Instance | BindingFlags.Public)) {
					var id = f.GetCustomAttribute<JavaMemberAttribute> ()?.Id;
					var value = f.GetValue (m);
					if (id == null || value == null)
						continue;
					if (sb.Length > 1)
						sb.Append (',');
					sb.Append ('"').Append (id.Substring (0, id.IndexOf ('.'))).Append ("\":").Append (Json (value));
				}
				return sb.Append ('}').ToString ();
			default: return Json (v.ToString ());
			}
		}
	}

	/// <summary>What the models' enums share (no Java class of its own): each constant's JSON
	/// value is its name after the common prefix, in lower case (UI_DEVICE_BATTERY_STATE_FULL is
	/// "full"); toString gives that value.</summary>
	public abstract class JsonEnum
	{
		readonly string name, value;

		protected JsonEnum (string name, string prefix) { this.name = name; value = name.Substring (prefix.Length).ToLowerInvariant (); }

		public string Value () => value;

		public override string ToString () => value;

		protected static T From<T> (T [] all, string v, bool byName) where T : JsonEnum =>
			all.FirstOrDefault (c => (byName ? c.name : c.value) == v)
				?? throw (v == null && byName ? new java.lang.NullPointerException ("Name is null") : new java.lang.IllegalArgumentException (byName ? "No enum constant " + typeof (T).Name + "." + v : v));
	}
}
