using com.braintreepayments.api.models;

namespace com.braintreepayments.api
{
	// Tokenizes a card with the gateway; the nonce, or the gateway's error, goes to the fragment's listeners.
	public class Card
	{
		public static void tokenize (BraintreeFragment fragment, CardBuilder cardBuilder)
		{
			CardNonce nonce;
			try {
				nonce = PaymentGateway.get ().tokenize (cardBuilder, fragment.authorization);
			} catch (java.lang.Exception e) {
				fragment.postCallback (e);
				return;
			}
			fragment.postCallback (nonce);
		}
	}
}
