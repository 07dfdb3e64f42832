/*
 * Runs 3-D Secure verification through a BraintreeFragment built on ShopActivity, which implements
 * the nonce, cancel and error listeners and stores what each one receives. PerformVerification
 * either launches ThreeDSecureWebViewActivity, found through Activity.LastStarted, or delivers the
 * nonce straight to the listener without starting an activity. Canceled results passed to
 * OnActivityResult and errors from the gateway reach the same listeners.
 */
using System;
using Android.App;
using Android.Runtime;
using Braintree.Api;
using Braintree.Api.Interfaces;
using Braintree.Api.Models;
using Braintree.Api.Threedsecure;
using Xunit;

public class BraintreeThreeDSecureTests
{
	class ShopActivity : Activity, IPaymentMethodNonceCreatedListener, IBraintreeCancelListener, IBraintreeErrorListener
	{
		public PaymentMethodNonce Nonce;
		public int? CancelledRequest;
		public Java.Lang.Exception Error;

		public void OnPaymentMethodNonceCreated (PaymentMethodNonce nonce) { Nonce = nonce; }
		public void OnCancel (int requestCode) { CancelledRequest = requestCode; }
		public void OnError (Java.Lang.Exception error) { Error = error; }
	}

	readonly ShopActivity shop;
	readonly BraintreeFragment fragment;

	public BraintreeThreeDSecureTests ()
	{
		Runtime.Start ();
		shop = new ShopActivity ();
		// Each test gets a new activity and fragment, so the listener fields start empty.
		fragment = BraintreeFragment.NewInstance (shop, "sandbox_tokenization_key");
	}

	static CardBuilder Card (string number) => new CardBuilder ().CardNumber (number).ExpirationDate ("12/40").Cvv ("123");

	[Fact]
	public void EnrolledCardIsAuthenticatedInTheWebViewActivity ()
	{
		// This card number leads to the authentication web view, whose result is already set when
		// the call returns.
		ThreeDSecure.PerformVerification (fragment, Card ("4000000000000002"), "10.00");

		var activity = Assert.IsType<ThreeDSecureWebViewActivity> (Activity.LastStarted);
		Assert.True (activity.Intent.HasExtra (ThreeDSecureWebViewActivity.ExtraThreeDSecureLookup));
		Assert.Equal ("Authentication complete", activity.Title);
		Assert.Equal (Result.Ok, activity.ResultCode);
		var response = (ThreeDSecureAuthenticationResponse) activity.ResultData.GetParcelableExtra (ThreeDSecureWebViewActivity.ExtraThreeDSecureResult);
		Assert.True (response.IsSuccess);
		Assert.Equal ("ending in 02", shop.Nonce.Description);

		// The web view reports a page title to the chrome client that an app made for the activity.
		var chrome = new ThreeDSecureWebChromeClient (activity);
		// A null WebView is passed; the chrome client sets the activity's title from the received
		// title.
		JNIEnv.CallVoidMethod (chrome.Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (chrome.Handle), "onReceivedTitle", "(Landroid/webkit/WebView;Ljava/lang/String;)V"),
			new JValue (IntPtr.Zero), new JValue (JNIEnv.NewString ("Issuer page")));
		Assert.Equal ("Issuer page", activity.Title);
	}

	[Fact]
	public void CardThatNeedsNoAuthenticationGoesStraightToTheListener ()
	{
		// Handles are compared to show that no new activity was started.
		var before = Activity.LastStarted?.Handle;

		ThreeDSecure.PerformVerification (fragment, Card ("4111111111111111"), "10.00");

		Assert.Equal ("ending in 11", shop.Nonce.Description);
		Assert.Equal (before, Activity.LastStarted?.Handle);
	}

	[Fact]
	public void CancelledActivityResultReachesTheCancelListener ()
	{
		// A canceled result with no data reaches OnCancel with request code 13487, and no nonce is
		// created.
		ThreeDSecure.OnActivityResult (fragment, (int) Result.Canceled, null);

		Assert.Equal (13487, shop.CancelledRequest);
		Assert.Null (shop.Nonce);
	}

	[Fact]
	public void GatewayRejectsAnExpiredCardBeforeAnyLookup ()
	{
		// With no CVV and a past expiry, the gateway's error arrives through OnError before any
		// lookup, and no nonce is created.
		ThreeDSecure.PerformVerification (fragment, new CardBuilder ().CardNumber ("4000000000000002").ExpirationDate ("01/20"), "10.00");

		Assert.Equal ("Credit card is expired", shop.Error.Message);
		Assert.Null (shop.Nonce);
	}
}
