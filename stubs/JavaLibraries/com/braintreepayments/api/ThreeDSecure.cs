/*
 * Runs 3D Secure verification synchronously on the caller's thread against the in-process
 * PaymentGateway, where the library sends its tokenize and lookup requests to the gateway's
 * servers over the network.
 */
using com.braintreepayments.api.models;
using com.braintreepayments.api.threedsecure;

namespace com.braintreepayments.api {

	public class ThreeDSecure {
		public const int THREE_D_SECURE_REQUEST_CODE = 13487;

		public ThreeDSecure () { }

		// Tokenizes the card with the gateway, then verifies the nonce.
		public static void performVerification (BraintreeFragment fragment, CardBuilder cardBuilder, string amount)
		{
			CardNonce card;
			try {
				card = PaymentGateway.get ().tokenize (cardBuilder, fragment.authorization);
			} catch (java.lang.Exception e) {
				fragment.postCallback (e);
				return;
			}
			performVerification (fragment, card.getNonce (), amount);
		}

		// Looks the nonce up: a card that need not be authenticated goes straight to the app's
		// listener; otherwise the issuer's page opens in ThreeDSecureWebViewActivity.
		public static void performVerification (BraintreeFragment fragment, string nonce, string amount)
		{
			ThreeDSecureLookup lookup;
			try {
				lookup = PaymentGateway.get ().lookup (nonce, amount);
			} catch (java.lang.Exception e) {
				fragment.postCallback (e);
				return;
			}
			if (lookup.acsUrl == null) {
				fragment.postCallback (lookup.cardNonce);
				return;
			}
			var intent = new android.content.Intent (fragment.getActivity (), typeof (ThreeDSecureWebViewActivity));
			intent.putExtra (ThreeDSecureWebViewActivity.EXTRA_THREE_D_SECURE_LOOKUP, lookup);
			fragment.startActivityForResult (intent, THREE_D_SECURE_REQUEST_CODE);
		}

		public static void onActivityResult (BraintreeFragment fragment, int resultCode, android.content.Intent data)
		{
			if (resultCode != android.app.Activity.RESULT_OK) {
				fragment.postCancelCallback (THREE_D_SECURE_REQUEST_CODE);
				return;
			}
			var response = (ThreeDSecureAuthenticationResponse) data.getParcelableExtra (ThreeDSecureWebViewActivity.EXTRA_THREE_D_SECURE_RESULT);
			if (response.isSuccess ())
				fragment.postCallback (response.getCardNonce ());
			else
				fragment.postCallback (new exceptions.ErrorWithResponse (response.getErrors ()));
		}
	}
}
