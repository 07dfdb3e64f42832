// Stand-in for Android's org.json.JSONObject (Java side): names mapped to values (strings, boxed
// numbers, booleans, JSONObject, JSONArray, NULL) in insertion order, parsed from and written as JSON text.
using System.Collections.Generic;

namespace org.json
{
	public partial class JSONObject
	{
		public static readonly object NULL = new JsonNull ();

		readonly List<string> names = new List<string> ();
		readonly Dictionary<string, object> values = new Dictionary<string, object> ();

		public JSONObject () {}

		public JSONObject (string json)
		{
			if (!(new JSONTokener (json).nextValue () is JSONObject parsed))
				throw new JSONException ("Value " + json + " cannot be converted to JSONObject");
			foreach (var n in parsed.names)
				put (n, parsed.values [n]);
		}

		public virtual JSONObject put (string name, object value)
		{
			if (name == null)
				throw new JSONException ("Names must be non-null");
			// Boxed doubles are stored unchecked here, where Android throws JSONException for NaN
			// or infinite numbers.
			if (value == null) {
				names.Remove (name);
				values.Remove (name);
				return this;
			}
			if (!values.ContainsKey (name))
				names.Add (name);
			values [name] = value;
			return this;
		}

		public virtual JSONObject put (string name, bool value) => put (name, (object) value);
		public virtual JSONObject put (string name, int value) => put (name, (object) value);

		public virtual bool has (string name) => name != null && values.ContainsKey (name);

		public virtual object get (string name)
		{
			if (name == null || !values.TryGetValue (name, out var value))
				throw new JSONException ("No value for " + name);
			return value;
		}

		public virtual string getString (string name) => JSONTokener.Text (get (name));

		public virtual int getInt (string name)
		{
			var value = get (name);
			switch (value) {
			case int i: return i;
			case long l: return (int) l;
			case double d: return (int) d;
			case string s when double.TryParse (s, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out var d):
				return (int) d;
			}
			throw Mismatch (name, value, "int");
		}

		public virtual bool getBoolean (string name)
		{
			var value = get (name);
			if (value is bool b)
				return b;
			if (value is string s && (s.ToLowerInvariant () == "true" || s.ToLowerInvariant () == "false"))
				return s.ToLowerInvariant () == "true";
			throw Mismatch (name, value, "boolean");
		}

		static JSONException Mismatch (string name, object value, string type)
		{
			// The message leaves out the "of type" part that Android's type-mismatch message
			// includes.
			return new JSONException ("Value " + JSONTokener.Text (value) + " at " + name + " cannot be converted to " + type);
		}

		public virtual string toString ()
		{
			var sb = new System.Text.StringBuilder ("{");
			foreach (var n in names) {
				if (sb.Length > 1)
					sb.Append (',');
				sb.Append (JSONTokener.Quote (n)).Append (':').Append (JSONTokener.Json (values [n]));
			}
			return sb.Append ('}').ToString ();
		}

		public override string ToString () => toString ();

		sealed class JsonNull
		{
			public override string ToString () => "null";
		}
	}
}
