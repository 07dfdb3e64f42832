using System.Collections.Generic;

namespace com.devicecollector.util
{
	public class JSONUtils
	{
		// A JSON object with one string member per map entry.
		public static org.json.JSONObject JSONifyMap (IDictionary<object, object> map)
		{
			var json = new org.json.JSONObject ();
			foreach (var e in map)
				json.put ((string) e.Key, e.Value);
			return json;
		}
	}
}
