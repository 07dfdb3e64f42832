using System.Collections.Generic;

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
			var json = new org.json.JSONObject (configurationString);
			var configuration = new Configuration {
				configurationString = configurationString,
				clientApiUrl = json.getString ("clientApiUrl"),
				environment = json.getString ("environment"),
				merchantId = json.getString ("merchantId"),
				merchantAccountId = json.optString ("merchantAccountId", null),
				paypalEnabled = json.optBoolean ("paypalEnabled"),
				threeDSecureEnabled = json.optBoolean ("threeDSecureEnabled"),
				payPal = PayPalConfiguration.fromJson (json.optJSONObject ("paypal")),
				venmo = VenmoConfiguration.fromJson (json.optJSONObject ("payWithVenmo")),
				androidPay = AndroidPayConfiguration.fromJson (json.optJSONObject ("androidPay")),
				analytics = AnalyticsConfiguration.fromJson (json.optJSONObject ("analytics")),
			};
			var list = json.optJSONArray ("challenges");
			for (int i = 0; i < (list?.length () ?? 0); i++)
				configuration.challenges.Add (list.get (i) as string);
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
