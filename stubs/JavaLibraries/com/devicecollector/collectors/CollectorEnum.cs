namespace com.devicecollector.collectors
{
	// The collectors that a collection runs; each can be skipped with DeviceCollector.skipCollectors.
	public class CollectorEnum : java.lang.Enum
	{
		public static readonly CollectorEnum DEVICE_ID = new CollectorEnum ("DEVICE_ID", 0);
		public static readonly CollectorEnum MOBILE_DATA = new CollectorEnum ("MOBILE_DATA", 1);
		public static readonly CollectorEnum GEO_LOCATION = new CollectorEnum ("GEO_LOCATION", 2);
		public static readonly CollectorEnum USER_COOKIE = new CollectorEnum ("USER_COOKIE", 3);
		public static readonly CollectorEnum BROWSER_DATA = new CollectorEnum ("BROWSER_DATA", 4);

		CollectorEnum (string name, int ordinal) : base (name, ordinal) { }

		public static CollectorEnum[] values () => values<CollectorEnum> ();

		public static CollectorEnum valueOf (string name) => valueOf<CollectorEnum> (name);
	}
}
