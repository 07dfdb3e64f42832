
namespace com.braintreepayments.api.models
{
	// The "paypal" part of a configuration; absent, it is empty and disabled.
	public sealed partial class PayPalConfiguration
	{
		string clientId;
		string displayName;
		string environment;

		internal static PayPalConfiguration fromJson (org.json.JSONObject json)
		{
			return new PayPalConfiguration {
				clientId = json?.optString ("clientId", null),
				displayName = json?.optString ("displayName", null),
				environment = json?.optString ("environment", null),
			};
		}

		public string getClientId () => clientId;
		public string getDisplayName () => displayName;
		public string getEnvironment () => environment;

		// PayPal can be offered only to a merchant with a client id and a name to show.
		public bool isEnabled () => !string.IsNullOrEmpty (clientId) && !string.IsNullOrEmpty (displayName);
	}
}
