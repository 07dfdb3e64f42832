using System.Collections.Generic;

namespace com.braintreepayments.api.interfaces
{
	public interface PaymentMethodNoncesUpdatedListener : BraintreeListener
	{
		/// <summary>
		/// The nonces come as a list of objects here; the library passes a list of
		/// PaymentMethodNonce.
		/// </summary>
		void onPaymentMethodNoncesUpdated (IList<object> paymentMethodNonces);
	}
}
