using System.Collections.Generic;

namespace com.braintreepayments.api.interfaces
{
	public interface TokenizationParametersListener
	{
		/// <summary>
		/// allowedCardNetworks holds plain objects here; the library passes a collection of Integer
		/// network constants.
		/// </summary>
		void onResult (com.google.android.gms.wallet.PaymentMethodTokenizationParameters parameters, ICollection<object> allowedCardNetworks);
	}
}
