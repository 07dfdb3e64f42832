// Stand-in for the one-touch library's Java-side PerformRequestStatus: whether a request was
// started, where it went, and the client metadata id sent with it.
namespace com.paypal.android.sdk.onetouch.core
{
	public class PerformRequestStatus
	{
		readonly bool success;
		readonly RequestTarget requestTarget;
		readonly string clientMetadataId;

		public PerformRequestStatus (bool success, RequestTarget requestTarget, string clientMetadataId)
		{
			this.success = success;
			this.requestTarget = requestTarget;
			this.clientMetadataId = clientMetadataId;
		}

		public virtual bool isSuccess () => success;
		public virtual RequestTarget getRequestTarget () => requestTarget;
		public virtual string getClientMetadataId () => clientMetadataId;
	}
}
