using System.Text.Json;
using System.Text.Json.Nodes;

namespace com.braintreepayments.api.models
{
	// Reads the gateway's JSON the way org.json does: malformed text or a missing required key
	// throws JSONException; optional keys fall back.
	internal static class JsonReader
	{
		public static JsonObject Parse (string text)
		{
			if (text == null)
				throw new java.lang.NullPointerException ("json == null");
			try {
				if (JsonNode.Parse (text) is JsonObject json)
					return json;
			} catch (JsonException e) {
				throw new org.json.JSONException (e.Message);
			}
			throw new org.json.JSONException ("Value " + text + " cannot be converted to JSONObject");
		}

		public static string GetString (JsonObject json, string name)
		{
			return OptString (json, name, null) ?? throw new org.json.JSONException ("No value for " + name);
		}

		public static string OptString (JsonObject json, string name, string fallback)
		{
			return json != null && json [name] is JsonValue v && v.TryGetValue (out string s) ? s : fallback;
		}

		public static bool OptBoolean (JsonObject json, string name)
		{
			return json != null && json [name] is JsonValue v && v.TryGetValue (out bool b) && b;
		}

		public static JsonObject OptObject (JsonObject json, string name)
		{
			return json? [name] as JsonObject;
		}
	}
}
