using System.Text.Json.Nodes;

namespace com.braintreepayments.api.models
{
	// The "androidPay" part of a configuration: its "enabled" switch and authorization fingerprint.
	public sealed partial class AndroidPayConfiguration
	{
		bool enabled;
		string googleAuthorizationFingerprint;

		internal static AndroidPayConfiguration fromJson (JsonObject json)
		{
			return new AndroidPayConfiguration {
				enabled = JsonReader.OptBoolean (json, "enabled"),
				googleAuthorizationFingerprint = JsonReader.OptString (json, "googleAuthorizationFingerprint", null),
			};
		}

		public bool isEnabled () => enabled;
		public string getGoogleAuthorizationFingerprint () => googleAuthorizationFingerprint;
	}
}
