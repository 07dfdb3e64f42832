/*
 * Covers the API models: CardBuilder's JSON, Configuration parsed from JSON and written back, and
 * PayPalRequest with a shipping address override. FullConfiguration sets every part the tests
 * read, so ConfigurationReadsEveryPart can compare ToJson with the input text exactly.
 * ListenersCrossBothWays checks callbacks in both directions: a BraintreeFragment created from a
 * key fetches configuration and delivers it to a listener added afterward, JNI calls made by the
 * test reach the C# listener, and a Java-side callback is wrapped for C# through GetObject.
 */
using System;
using Android.Runtime;
using Braintree.Api.Interfaces;
using Braintree.Api.Models;
using Xunit;

public class BraintreeModelTests
{
	/// <summary>
	/// Key order and formatting here must match what ToJson produces, since the round trip is
	/// compared as a string.
	/// </summary>
	const string FullConfiguration = "{\"clientApiUrl\":\"http://127.0.0.1/merchants/m1/client_api\",\"environment\":\"sandbox\"," +
		"\"merchantId\":\"m1\",\"merchantAccountId\":\"acct\",\"challenges\":[\"cvv\"],\"threeDSecureEnabled\":true," +
		"\"paypalEnabled\":true,\"paypal\":{\"clientId\":\"pp-client\",\"displayName\":\"Shop\",\"environment\":\"offline\"}," +
		"\"payWithVenmo\":{\"accessToken\":\"venmo-token\"},\"androidPay\":{\"enabled\":true,\"googleAuthorizationFingerprint\":\"fp\"}," +
		"\"analytics\":{\"url\":\"http://127.0.0.1/analytics\"}}";

	public BraintreeModelTests ()
	{
		Runtime.Start ();
	}

	[Fact]
	public void CardBuilderBuildsTheCardJson ()
	{
		var card = new CardBuilder ().CardNumber ("4111111111111111").ExpirationDate ("12/30").Cvv ("123").PostalCode ("60606");

		Assert.Equal ("credit_cards", card.ApiPath);
		Assert.Equal ("CreditCard", card.ResponsePaymentMethodType);
		// Build nests the fields under creditCard in the order number, cvv, expirationDate, not in
		// the order the builder calls were made, with the postal code inside billingAddress.
		Assert.Equal ("{\"creditCard\":{\"number\":\"4111111111111111\",\"cvv\":\"123\",\"expirationDate\":\"12/30\",\"billingAddress\":{\"postalCode\":\"60606\"}}}", card.Build ());
	}

	[Fact]
	public void ConfigurationReadsEveryPart ()
	{
		var configuration = Configuration.FromJson (FullConfiguration);

		Assert.Equal ("http://127.0.0.1/merchants/m1/client_api", configuration.ClientApiUrl);
		Assert.Equal ("sandbox", configuration.Environment);
		Assert.Equal ("m1", configuration.MerchantId);
		Assert.Equal ("acct", configuration.MerchantAccountId);
		// challenges lists only "cvv", so the CVV challenge is present and the postal code
		// challenge is not.
		Assert.True (configuration.IsCvvChallengePresent);
		Assert.False (configuration.IsPostalCodeChallengePresent);
		Assert.True (configuration.IsThreeDSecureEnabled);
		Assert.True (configuration.IsPayPalEnabled);
		Assert.Equal ("Shop", configuration.PayPal.DisplayName);
		Assert.Equal ("venmo-token", configuration.PayWithVenmo.AccessToken);
		Assert.True (configuration.AndroidPay.IsEnabled);
		Assert.Equal ("http://127.0.0.1/analytics", configuration.Analytics.Url);
		Assert.Equal (FullConfiguration, configuration.ToJson ());
	}

	[Fact]
	public void MalformedConfigurationFails ()
	{
		// Truncated JSON and JSON lacking required keys both throw JSONException.
		Assert.Throws<Org.Json.JSONException> (() => Configuration.FromJson ("{\"clientApiUrl\":"));
		Assert.Throws<Org.Json.JSONException> (() => Configuration.FromJson ("{\"environment\":\"sandbox\"}"));
	}

	[Fact]
	public void ConfigurationWithoutOptionalPartsHasThemDisabled ()
	{
		// paypalEnabled is true but there is no paypal object, and IsPayPalEnabled still reads
		// false.
		var configuration = Configuration.FromJson ("{\"clientApiUrl\":\"http://127.0.0.1/c\",\"environment\":\"sandbox\",\"merchantId\":\"m1\",\"paypalEnabled\":true}");

		Assert.Null (configuration.MerchantAccountId);
		Assert.False (configuration.IsCvvChallengePresent);
		Assert.False (configuration.IsPayPalEnabled);
		// Absent sections come back as objects reporting disabled, not as null.
		Assert.False (configuration.PayWithVenmo.IsEnabled);
		Assert.False (configuration.AndroidPay.IsEnabled);
		Assert.False (configuration.Analytics.IsEnabled);
	}

	[Fact]
	public void PayPalRequestKeepsAmountCurrencyLocaleAndShipping ()
	{
		// The Invoke-prefixed setters return the object, so the calls chain.
		var address = new PostalAddress ().InvokeStreetAddress ("1 Main St").InvokeLocality ("Chicago").InvokePostalCode ("60606").InvokeCountryCodeAlpha2 ("US");
		var request = new PayPalRequest ("10.00").InvokeCurrencyCode ("USD").InvokeLocaleCode ("en_US")
			.ShippingAddressRequired (true).InvokeShippingAddressOverride (address);

		Assert.Equal ("10.00", request.Amount);
		Assert.Equal ("USD", request.CurrencyCode);
		Assert.Equal ("en_US", request.LocaleCode);
		Assert.True (request.IsShippingAddressRequired);
		Assert.Equal ("Chicago", request.ShippingAddressOverride.Locality);
		Assert.Equal ("US", request.ShippingAddressOverride.CountryCodeAlpha2);
	}

	/// <summary>
	/// One Java peer implementing three listener interfaces; each callback stores its argument for
	/// the test to read.
	/// </summary>
	class AppListener : Java.Lang.Object, IConfigurationListener, IBraintreeCancelListener, IPaymentMethodNonceCreatedListener
	{
		public Configuration Configuration;
		public int CancelledRequest;
		public PaymentMethodNonce Nonce;
		public void OnConfigurationFetched (Configuration p0) => Configuration = p0;
		public void OnCancel (int p0) => CancelledRequest = p0;
		public void OnPaymentMethodNonceCreated (PaymentMethodNonce p0) => Nonce = p0;
	}

	/// <summary>A Java-side callback, as the library would hand one to the app.</summary>
	class JavaNonceCallback : com.braintreepayments.api.interfaces.PaymentMethodNonceCallback
	{
		/// <summary>
		/// Written against the Java-facing types, so calling it through the C# interface goes
		/// through the binding's invoker.
		/// </summary>
		public com.braintreepayments.api.models.PaymentMethodNonce Received;
		public void success (com.braintreepayments.api.models.PaymentMethodNonce nonce) => Received = nonce;
		public void failure (java.lang.Exception exception) {}
	}

	[Fact]
	public void ListenersCrossBothWays ()
	{
		// The fragment fetches its merchant's configuration and hands it to a listener added later.
		var listener = new AppListener ();
		Braintree.Api.BraintreeFragment.NewInstance (new Android.App.Activity (), "sandbox_k1_m1").AddListener (listener);
		// The configuration is asserted right after AddListener, so it has been delivered by the
		// time that call returns.
		Assert.Equal ("m1", listener.Configuration.MerchantId);

		// Java calls the app's other listeners: the test plays the Java caller.
		IntPtr nonceClass = JNIEnv.FindClass ("com/braintreepayments/api/models/CardNonce");
		// The three strings are nonce, description and type label, matching the order in which the
		// asserts below read them.
		IntPtr nonce = JNIEnv.NewObject (nonceClass, JNIEnv.GetMethodID (nonceClass, "<init>", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V"),
			new JValue (JNIEnv.NewString ("nonce-1")), new JValue (JNIEnv.NewString ("ending in 11")), new JValue (JNIEnv.NewString ("Visa")));

		IntPtr cls = JNIEnv.GetObjectClass (listener.Handle);
		// Methods are looked up by Java name and JNI signature on the listener's Java class, then
		// invoked as Java would.
		JNIEnv.CallVoidMethod (listener.Handle, JNIEnv.GetMethodID (cls, "onCancel", "(I)V"), new JValue (42));
		JNIEnv.CallVoidMethod (listener.Handle, JNIEnv.GetMethodID (cls, "onPaymentMethodNonceCreated", "(Lcom/braintreepayments/api/models/PaymentMethodNonce;)V"), new JValue (nonce));

		Assert.Equal (42, listener.CancelledRequest);
		Assert.Equal ("nonce-1", listener.Nonce.Nonce);
		Assert.Equal ("Visa", listener.Nonce.TypeLabel);

		// A Java-side callback used from C# through its invoker.
		var javaSide = new JavaNonceCallback ();
		// DoNotTransfer leaves ownership of the handle with javaSide; the returned invoker
		// forwards Success to its success method.
		var callback = Java.Lang.Object.GetObject<IPaymentMethodNonceCallback> (JNIEnv.ToHandle (javaSide), JniHandleOwnership.DoNotTransfer);
		callback.Success (listener.Nonce);
		// The nonce that came in from Java goes back out unchanged, description included.
		Assert.Equal ("ending in 11", javaSide.Received.getDescription ());
	}
}
