
namespace com.braintreepayments.api.models
{
	// The "payWithVenmo" part of a configuration; enabled when it carries an access token.
	public sealed partial class VenmoConfiguration
	{
		string accessToken;

		internal static VenmoConfiguration fromJson (org.json.JSONObject json)
		{
			return new VenmoConfiguration { accessToken = json?.optString ("accessToken", null) };
		}

		public string getAccessToken () => accessToken;
		public bool isEnabled () => !string.IsNullOrEmpty (accessToken);
	}
}
