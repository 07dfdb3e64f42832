// Stand-in for the one-touch library's Java-side ResponseType enum: the kind of response a request gets back.
namespace com.paypal.android.sdk.onetouch.core
{
	public sealed class ResponseType : java.lang.Enum
	{
		public static readonly ResponseType authorization_code = new ResponseType ("authorization_code", 0);
		public static readonly ResponseType web = new ResponseType ("web", 1);

		ResponseType (string name, int ordinal) : base (name, ordinal) {}

		public static ResponseType [] values () => values<ResponseType> ();
		public static ResponseType valueOf (string name) => valueOf<ResponseType> (name);
	}
}
