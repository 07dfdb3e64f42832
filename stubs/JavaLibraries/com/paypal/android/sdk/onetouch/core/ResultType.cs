// Stand-in for the one-touch library's Java-side ResultType enum: how a PayPal request ended.
namespace com.paypal.android.sdk.onetouch.core
{
	public sealed class ResultType : java.lang.Enum
	{
		public static readonly ResultType Success = new ResultType ("Success", 0);
		public static readonly ResultType Cancel = new ResultType ("Cancel", 1);
		public static readonly ResultType Error = new ResultType ("Error", 2);

		ResultType (string name, int ordinal) : base (name, ordinal) {}

		public static ResultType [] values () => values<ResultType> ();
		public static ResultType valueOf (string name) => valueOf<ResultType> (name);
	}
}
