namespace com.braintreepayments.api.interfaces
{
	public interface ConfigurationListener : BraintreeListener
	{
		void onConfigurationFetched (com.braintreepayments.api.models.Configuration configuration);
	}
}
