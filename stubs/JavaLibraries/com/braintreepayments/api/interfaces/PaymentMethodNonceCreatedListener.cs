namespace com.braintreepayments.api.interfaces
{
	public interface PaymentMethodNonceCreatedListener : BraintreeListener
	{
		void onPaymentMethodNonceCreated (com.braintreepayments.api.models.PaymentMethodNonce paymentMethodNonce);
	}
}
