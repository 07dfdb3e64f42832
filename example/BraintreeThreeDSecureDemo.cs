/*
 * CheckoutActivity implements the nonce listener. Creating the fragment with it registers it,
 * because newInstance adds an activity that is a BraintreeListener. A verification is then started
 * for a test card and an amount. The started web view activity's title, result code and
 * authentication response are read back and printed.
 */
using System;
using Android.App;
using Braintree.Api;
using Braintree.Api.Interfaces;
using Braintree.Api.Models;
using Braintree.Api.Threedsecure;

static class BraintreeThreeDSecureDemo
{
	class CheckoutActivity : Activity, IPaymentMethodNonceCreatedListener
	{
		public void OnPaymentMethodNonceCreated (PaymentMethodNonce nonce)
		{
			Console.WriteLine ("3D Secure: nonce {0} for {1} {2}", nonce.Nonce, nonce.TypeLabel, nonce.Description);
		}
	}

	public static void Run ()
	{
		// newInstance rejects an empty authorization with IllegalArgumentException, so this key
		// must be non-empty.
		var fragment = BraintreeFragment.NewInstance (new CheckoutActivity (), "sandbox_tokenization_key");
		ThreeDSecure.PerformVerification (fragment, new CardBuilder ().CardNumber ("4000000000000002").ExpirationDate ("12/40").Cvv ("123"), "10.00");

		var activity = (ThreeDSecureWebViewActivity) Activity.LastStarted;
		var response = (ThreeDSecureAuthenticationResponse) activity.ResultData.GetParcelableExtra (ThreeDSecureWebViewActivity.ExtraThreeDSecureResult);
		Console.WriteLine ("3D Secure: activity \"{0}\" finished with {1}, authentication success {2}", activity.Title, activity.ResultCode, response.IsSuccess);
	}
}
