using System.Collections.Generic;

namespace org.altbeacon.beacon
{
	// A region: a unique id and three identifiers; a null identifier matches any value.
	public partial class Region
	{
		readonly string mUniqueId;
		readonly Identifier[] mIdentifiers;

		public Region (string uniqueId, Identifier id1, Identifier id2, Identifier id3)
		{
			if (uniqueId == null)
				throw new java.lang.NullPointerException ("uniqueId may not be null");
			mUniqueId = uniqueId;
			mIdentifiers = new [] { id1, id2, id3 };
		}

		public virtual string getUniqueId () => mUniqueId;

		public virtual bool matchesBeacon (Beacon beacon)
		{
			IList<object> ids = beacon.getIdentifiers ();
			for (int i = 0; i < mIdentifiers.Length; i++)
				if (mIdentifiers [i] != null && (i >= ids.Count || !mIdentifiers [i].Equals (ids [i])))
					return false;
			return true;
		}

		public override bool Equals (object obj) => obj is Region r && r.mUniqueId == mUniqueId;
		public override int GetHashCode () => mUniqueId.GetHashCode ();
		public override string ToString () => "id1: " + mIdentifiers [0] + " id2: " + mIdentifiers [1] + " id3: " + mIdentifiers [2];
	}
}
