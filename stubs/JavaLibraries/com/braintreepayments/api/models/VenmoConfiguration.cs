using System.Text.Json.Nodes;

namespace com.braintreepayments.api.models
{
	// The "payWithVenmo" part of a configuration; enabled when it carries an access token.
	public sealed partial class VenmoConfiguration
	{
		string accessToken;

		internal static VenmoConfiguration fromJson (JsonObject json)
		{
			return new VenmoConfiguration { accessToken = JsonReader.OptString (json, "accessToken", null) };
		}

		public string getAccessToken () => accessToken;
		public bool isEnabled () => !string.IsNullOrEmpty (accessToken);
	}
}
