namespace com.braintreepayments.api.interfaces
{
	public interface PaymentMethodNonceCallback
	{
		void success (com.braintreepayments.api.models.PaymentMethodNonce paymentMethodNonce);
		void failure (java.lang.Exception exception);
	}
}
