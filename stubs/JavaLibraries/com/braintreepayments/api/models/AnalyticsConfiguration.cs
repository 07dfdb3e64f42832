
namespace com.braintreepayments.api.models
{
	// The "analytics" part of a configuration; analytics are on when it names a url.
	public sealed partial class AnalyticsConfiguration
	{
		string url;

		internal static AnalyticsConfiguration fromJson (org.json.JSONObject json)
		{
			return new AnalyticsConfiguration { url = json?.optString ("url", null) };
		}

		public string getUrl () => url;
		public bool isEnabled () => !string.IsNullOrEmpty (url);
	}
}
