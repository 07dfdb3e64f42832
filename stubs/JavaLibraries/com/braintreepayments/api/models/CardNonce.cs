namespace com.braintreepayments.api.models
{
	// The nonce the gateway issues for a card; its type label names the card type.
	public partial class CardNonce : PaymentMethodNonce
	{
		string mTypeLabel;

		public CardNonce (string nonce, string description, string typeLabel) : base (nonce, description)
		{
			mTypeLabel = typeLabel;
		}

		public override string getTypeLabel () => mTypeLabel;
	}
}
