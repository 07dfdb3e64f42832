namespace com.braintreepayments.api.interfaces
{
	public interface BraintreeListener
	{
	}
}
