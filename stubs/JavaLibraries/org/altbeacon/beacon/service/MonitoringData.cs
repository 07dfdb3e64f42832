namespace org.altbeacon.beacon.service
{
	// Whether the device is now inside a monitored region.
	public class MonitoringData : android.os.Parcelable
	{
		public readonly bool inside;
		public readonly Region region;

		public MonitoringData (bool inside, Region region)
		{
			this.inside = inside;
			this.region = region;
		}

		public int describeContents () => 0;

		public void writeToParcel (android.os.Parcel dest, int flags)
		{
			dest.writeString (region.getUniqueId ());
			dest.writeInt (inside ? 1 : 0);
		}
	}
}
