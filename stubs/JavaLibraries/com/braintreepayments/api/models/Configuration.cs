using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Nodes;

namespace com.braintreepayments.api.models
{
	// The merchant's gateway configuration, read from the JSON the gateway serves.
	public partial class Configuration
	{
		string configurationString;
		string clientApiUrl;
		string environment;
		string merchantId;
		string merchantAccountId;
		HashSet<string> challenges = new HashSet<string> ();
		bool paypalEnabled;
		bool threeDSecureEnabled;
		PayPalConfiguration payPal = PayPalConfiguration.fromJson (null);
		VenmoConfiguration venmo = VenmoConfiguration.fromJson (null);
		AndroidPayConfiguration androidPay = AndroidPayConfiguration.fromJson (null);
		AnalyticsConfiguration analytics = AnalyticsConfiguration.fromJson (null);

		public Configuration ()
		{
		}

		public static Configuration fromJson (string configurationString)
		{
			JsonObject json = JsonReader.Parse (configurationString);
			var configuration = new Configuration {
				configurationString = configurationString,
				clientApiUrl = JsonReader.GetString (json, "clientApiUrl"),
				environment = JsonReader.GetString (json, "environment"),
				merchantId = JsonReader.GetString (json, "merchantId"),
				merchantAccountId = JsonReader.OptString (json, "merchantAccountId", null),
				paypalEnabled = JsonReader.OptBoolean (json, "paypalEnabled"),
				threeDSecureEnabled = JsonReader.OptBoolean (json, "threeDSecureEnabled"),
				payPal = PayPalConfiguration.fromJson (JsonReader.OptObject (json, "paypal")),
				venmo = VenmoConfiguration.fromJson (JsonReader.OptObject (json, "payWithVenmo")),
				androidPay = AndroidPayConfiguration.fromJson (JsonReader.OptObject (json, "androidPay")),
				analytics = AnalyticsConfiguration.fromJson (JsonReader.OptObject (json, "analytics")),
			};
			if (json ["challenges"] is JsonArray list)
				configuration.challenges = list.Select (c => c?.GetValue<string> ()).ToHashSet ();
			return configuration;
		}

		public virtual string toJson () => configurationString;
		public virtual string getClientApiUrl () => clientApiUrl;
		public virtual string getEnvironment () => environment;
		public virtual string getMerchantId () => merchantId;
		public virtual string getMerchantAccountId () => merchantAccountId;
		public virtual bool isCvvChallengePresent () => challenges.Contains ("cvv");
		public virtual bool isPostalCodeChallengePresent () => challenges.Contains ("postal_code");
		public virtual bool isPayPalEnabled () => paypalEnabled && payPal.isEnabled ();
		public virtual bool isThreeDSecureEnabled () => threeDSecureEnabled;
		public virtual PayPalConfiguration getPayPal () => payPal;
		public virtual VenmoConfiguration getPayWithVenmo () => venmo;
		public virtual AndroidPayConfiguration getAndroidPay () => androidPay;
		public virtual AnalyticsConfiguration getAnalytics () => analytics;
	}
}
