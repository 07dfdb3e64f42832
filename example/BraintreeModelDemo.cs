/*
 * Builds a card through CardBuilder's chained setters and prints its API path, response payment
 * method type and built value. It then parses a configuration from JSON and prints the merchant,
 * environment, client API URL, challenge flags, and the PayPal, Venmo, Android Pay and analytics
 * settings.
 */
using System;
using Braintree.Api.Models;

static class BraintreeModelDemo
{
	public static void Run ()
	{
		var card = new CardBuilder ().CardNumber ("4111111111111111").ExpirationMonth ("12").ExpirationYear ("2030").Cvv ("123")
			.FirstName ("Ada").LastName ("Lovelace").PostalCode ("60606");
		Console.WriteLine ("Card for {0} ({1}): {2}", card.ApiPath, card.ResponsePaymentMethodType, card.Build ());

		// The JSON lists the cvv and postal_code challenges but has no 3D Secure, Venmo or Android
		// Pay entries, so those printed values show what the parser yields when keys are absent.
		var configuration = Configuration.FromJson ("{\"clientApiUrl\":\"http://127.0.0.1/merchants/m1/client_api\",\"environment\":\"sandbox\"," +
			"\"merchantId\":\"m1\",\"challenges\":[\"cvv\",\"postal_code\"],\"paypalEnabled\":true," +
			"\"paypal\":{\"clientId\":\"pp-client\",\"displayName\":\"Demo Shop\"},\"analytics\":{\"url\":\"http://127.0.0.1/analytics\"}}");
		Console.WriteLine ("Configuration: merchant {0} in {1} at {2}", configuration.MerchantId, configuration.Environment, configuration.ClientApiUrl);
		Console.WriteLine ("  challenges: cvv {0}, postal code {1}; 3D Secure {2}", configuration.IsCvvChallengePresent, configuration.IsPostalCodeChallengePresent, configuration.IsThreeDSecureEnabled);
		Console.WriteLine ("  PayPal {0} ({1}), Venmo {2}, Android Pay {3}, analytics {4}", configuration.IsPayPalEnabled, configuration.PayPal.DisplayName,
			configuration.PayWithVenmo.IsEnabled, configuration.AndroidPay.IsEnabled, configuration.Analytics.Url);
	}
}
