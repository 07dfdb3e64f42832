namespace com.braintreepayments.api.interfaces
{
	public interface HttpResponseCallback
	{
		void success (string responseBody);
		void failure (java.lang.Exception exception);
	}
}
