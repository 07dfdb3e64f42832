namespace com.braintreepayments.api.interfaces
{
	public interface BraintreeErrorListener : BraintreeListener
	{
		void onError (java.lang.Exception error);
	}
}
