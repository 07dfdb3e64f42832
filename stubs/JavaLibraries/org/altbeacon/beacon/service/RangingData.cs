using System.Collections.Generic;

namespace org.altbeacon.beacon.service
{
	// The beacons of a region seen in one scan cycle.
	public class RangingData : android.os.Parcelable
	{
		public readonly ICollection<object> beacons;
		public readonly Region region;

		public RangingData (ICollection<object> beacons, Region region)
		{
			this.beacons = beacons;
			this.region = region;
		}

		public int describeContents () => 0;

		public void writeToParcel (android.os.Parcel dest, int flags)
		{
			dest.writeString (region.getUniqueId ());
			dest.writeInt (beacons.Count);
			foreach (Beacon beacon in beacons)
				beacon.writeToParcel (dest, flags);
		}
	}
}
