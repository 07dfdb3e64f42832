using System.Text.Json;
using android.os;

namespace com.braintreepayments.api.models {

	// The outcome of a 3D Secure authentication: the card's nonce, or the errors it failed with.
	public class ThreeDSecureAuthenticationResponse : Parcelable {
		readonly bool success;
		readonly CardNonce cardNonce;
		readonly string errors;

		ThreeDSecureAuthenticationResponse (bool success, CardNonce cardNonce, string errors)
		{
			this.success = success;
			this.cardNonce = cardNonce;
			this.errors = errors;
		}

		// Reads the gateway's auth_response JSON.
		public static ThreeDSecureAuthenticationResponse fromJson (string json)
		{
			// A malformed or incomplete body throws here; the library returns an unsuccessful
			// response instead.
			var root = JsonDocument.Parse (json).RootElement;
			if (root.GetProperty ("success").GetBoolean ()) {
				var method = root.GetProperty ("paymentMethod");
				return new ThreeDSecureAuthenticationResponse (true, new CardNonce (method.GetProperty ("nonce").GetString (), method.GetProperty ("description").GetString (), method.GetProperty ("typeLabel").GetString ()), null);
			}
			// Only error.message is kept here; the library keeps the whole JSON string as the
			// errors.
			return new ThreeDSecureAuthenticationResponse (false, null, root.GetProperty ("error").GetProperty ("message").GetString ());
		}

		public virtual bool isSuccess () => success;
		public virtual CardNonce getCardNonce () => cardNonce;
		public virtual string getErrors () => errors;

		public int describeContents () => 0;

		public void writeToParcel (Parcel dest, int flags)
		{
			dest.writeInt (success ? 1 : 0);
			foreach (var value in new [] { cardNonce?.getNonce (), cardNonce?.getDescription (), cardNonce?.getTypeLabel (), errors })
				dest.writeString (value);
		}
	}
}
