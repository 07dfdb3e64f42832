namespace com.braintreepayments.api.models
{
	// A one-time token the gateway issues for a payment method, with a description to show.
	public abstract partial class PaymentMethodNonce
	{
		protected string mNonce;
		protected string mDescription;

		protected PaymentMethodNonce (string nonce, string description)
		{
			mNonce = nonce;
			mDescription = description;
		}

		public virtual string getNonce () => mNonce;
		public virtual string getDescription () => mDescription;
		public abstract string getTypeLabel ();
	}
}
