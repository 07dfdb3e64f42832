// Java-side android.location.Location of the stand-in Android framework: one fix of a provider.
namespace android.location
{
	public partial class Location
	{
		readonly string provider;
		double latitude, longitude;
		long time;

		public Location (string provider) { this.provider = provider; }

		public virtual string getProvider () => provider;
		public virtual double getLatitude () => latitude;
		public virtual void setLatitude (double value) { latitude = value; }
		public virtual double getLongitude () => longitude;
		public virtual void setLongitude (double value) { longitude = value; }
		public virtual long getTime () => time;
		public virtual void setTime (long value) { time = value; }
	}
}
