// Stand-in for the one-touch library's Java-side RequestTarget enum: where a request is sent
// (the "target" values of its configuration: the wallet app or the browser).
namespace com.paypal.android.sdk.onetouch.core
{
	public sealed class RequestTarget : java.lang.Enum
	{
		public static readonly RequestTarget wallet = new RequestTarget ("wallet", 0);
		public static readonly RequestTarget browser = new RequestTarget ("browser", 1);

		RequestTarget (string name, int ordinal) : base (name, ordinal) {}
	}
}
