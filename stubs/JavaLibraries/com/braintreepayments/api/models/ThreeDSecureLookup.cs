using android.os;

namespace com.braintreepayments.api.models {

	// The gateway's answer to a 3D Secure lookup: the card's nonce and, when the card must be
	// authenticated, the issuer's page with the request to post to it.
	public class ThreeDSecureLookup : Parcelable {
		public readonly CardNonce cardNonce;
		public readonly string acsUrl, md, termUrl, pareq;

		public ThreeDSecureLookup (CardNonce cardNonce, string acsUrl, string md, string termUrl, string pareq)
		{
			this.cardNonce = cardNonce;
			this.acsUrl = acsUrl;
			this.md = md;
			this.termUrl = termUrl;
			this.pareq = pareq;
		}

		public int describeContents () => 0;

		public void writeToParcel (Parcel dest, int flags)
		{
			foreach (var value in new [] { cardNonce.getNonce (), cardNonce.getDescription (), cardNonce.getTypeLabel (), acsUrl, md, termUrl, pareq })
				dest.writeString (value);
		}
	}
}
