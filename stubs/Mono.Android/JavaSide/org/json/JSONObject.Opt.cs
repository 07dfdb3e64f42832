// Stand-in for Android's org.json.JSONObject (Java side): the opt… readers, which fall back
// instead of throwing when a name is missing or holds another type.
namespace org.json
{
	public partial class JSONObject
	{
		object opt (string name) => name != null && values.TryGetValue (name, out var v) ? v : null;

		public virtual string optString (string name, string fallback) => opt (name) is string s ? s : fallback;
		public virtual bool optBoolean (string name) => opt (name) is bool b && b;
		public virtual JSONObject optJSONObject (string name) => opt (name) as JSONObject;
		public virtual JSONArray optJSONArray (string name) => opt (name) as JSONArray;
	}
}
