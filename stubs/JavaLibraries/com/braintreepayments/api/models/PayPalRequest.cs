namespace com.braintreepayments.api.models
{
	// What a PayPal checkout asks for: the amount and currency, the locale of the PayPal pages,
	// and whether a shipping address is required or given up front.
	public partial class PayPalRequest
	{
		string mAmount;
		string mCurrencyCode;
		string mLocaleCode;
		bool mShippingAddressRequired;
		PostalAddress mShippingAddressOverride;

		public PayPalRequest ()
		{
		}

		public PayPalRequest (string amount)
		{
			mAmount = amount;
		}

		public virtual PayPalRequest currencyCode (string currencyCode) { mCurrencyCode = currencyCode; return this; }
		public virtual PayPalRequest localeCode (string localeCode) { mLocaleCode = localeCode; return this; }
		public virtual PayPalRequest shippingAddressRequired (bool required) { mShippingAddressRequired = required; return this; }
		public virtual PayPalRequest shippingAddressOverride (PostalAddress address) { mShippingAddressOverride = address; return this; }

		public virtual string getAmount () => mAmount;
		public virtual string getCurrencyCode () => mCurrencyCode;
		public virtual string getLocaleCode () => mLocaleCode;
		public virtual bool isShippingAddressRequired () => mShippingAddressRequired;
		public virtual PostalAddress getShippingAddressOverride () => mShippingAddressOverride;
	}
}
