// Stand-in for the one-touch library's Java-side Protocol enum: the app-switch protocol versions.
namespace com.paypal.android.sdk.onetouch.core
{
	public sealed class Protocol : java.lang.Enum
	{
		public static readonly Protocol v0 = new Protocol ("v0", 0);
		public static readonly Protocol v1 = new Protocol ("v1", 1);
		public static readonly Protocol v2 = new Protocol ("v2", 2);
		public static readonly Protocol v3 = new Protocol ("v3", 3);

		Protocol (string name, int ordinal) : base (name, ordinal) {}

		public static Protocol [] values () => values<Protocol> ();
	}
}
