namespace com.devicecollector.collectors
{
	// Why one collector gave no data; the collection goes on and posts the value in its error list.
	public class SoftErrorCode : java.lang.Enum
	{
		public static readonly SoftErrorCode MERCHANT_CANCELLED = new SoftErrorCode ("MERCHANT_CANCELLED", 0);
		public static readonly SoftErrorCode MERCHANT_SKIPPED = new SoftErrorCode ("MERCHANT_SKIPPED", 1);
		public static readonly SoftErrorCode PERMISSION_DENIED = new SoftErrorCode ("PERMISSION_DENIED", 2);
		public static readonly SoftErrorCode SERVICE_UNAVAILABLE = new SoftErrorCode ("SERVICE_UNAVAILABLE", 3);
		public static readonly SoftErrorCode TIMEOUT = new SoftErrorCode ("TIMEOUT", 4);
		public static readonly SoftErrorCode UNEXPECTED = new SoftErrorCode ("UNEXPECTED", 5);

		SoftErrorCode (string name, int ordinal) : base (name, ordinal) { }

		public string postValue () => name ().ToLowerInvariant ();

		public static SoftErrorCode[] values () => values<SoftErrorCode> ();

		public static SoftErrorCode valueOf (string name) => valueOf<SoftErrorCode> (name);
	}
}
