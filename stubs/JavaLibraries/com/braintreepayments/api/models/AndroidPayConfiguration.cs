
namespace com.braintreepayments.api.models
{
	// The "androidPay" part of a configuration: its "enabled" switch and authorization fingerprint.
	public sealed partial class AndroidPayConfiguration
	{
		/// <summary>
		/// The library's class also reads the display name, environment and supported networks.
		/// </summary>
		bool enabled;
		string googleAuthorizationFingerprint;

		internal static AndroidPayConfiguration fromJson (org.json.JSONObject json)
		{
			return new AndroidPayConfiguration {
				enabled = json != null && json.optBoolean ("enabled"),
				googleAuthorizationFingerprint = json?.optString ("googleAuthorizationFingerprint", null),
			};
		}

		public bool isEnabled () => enabled;
		public string getGoogleAuthorizationFingerprint () => googleAuthorizationFingerprint;
	}
}
