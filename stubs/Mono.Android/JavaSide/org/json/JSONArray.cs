// Stand-in for Android's org.json.JSONArray (Java side): the ordered values of a JSON array.
using System.Collections.Generic;

namespace org.json
{
	public partial class JSONArray
	{
		readonly List<object> values = new List<object> ();

		public JSONArray () {}

		public virtual int length () => values.Count;

		public virtual JSONArray put (object value)
		{
			values.Add (value);
			return this;
		}

		/// <summary>
		/// A null that was put in comes back as null here, where Android throws JSONException for
		/// it.
		/// </summary>
		public virtual object get (int index)
		{
			if (index < 0 || index >= values.Count)
				throw new JSONException ("Index " + index + " out of range [0.." + values.Count + ")");
			return values [index];
		}

		public virtual string toString ()
		{
			var parts = new List<string> ();
			foreach (var v in values)
				parts.Add (JSONTokener.Json (v));
			return "[" + string.Join (",", parts) + "]";
		}

		public override string ToString () => toString ();
	}
}
