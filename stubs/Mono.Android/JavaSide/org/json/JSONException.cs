// Stand-in for Android's org.json.JSONException (Java side): thrown for malformed JSON text and
// for missing or mistyped values.
namespace org.json
{
	public partial class JSONException : java.lang.Exception
	{
		public JSONException (string message) : base (message) {}
	}
}
