// Java-side java.util.EnumSet of the stand-in runtime: a set of enum constants.
using System.Collections.Generic;

namespace java.util
{
	public partial class EnumSet
	{
		readonly HashSet<object> items = new HashSet<object> ();

		public static EnumSet of (java.lang.Enum first, java.lang.Enum [] rest)
		{
			var set = new EnumSet ();
			set.items.Add (first);
			set.items.UnionWith (rest);
			return set;
		}

		public virtual bool contains (object o) => items.Contains (o);
	}
}
