using System.Text.Json.Nodes;

namespace com.braintreepayments.api.models
{
	// A card entered by the customer, built as {"creditCard": {...}} with the billing address
	// nested under "billingAddress" when any part of it is set.
	public partial class CardBuilder : PaymentMethodBuilder
	{
		string mCardNumber, mCvv, mExpirationDate, mExpirationMonth, mExpirationYear;
		string mFirstName, mLastName, mStreetAddress, mLocality, mRegion, mPostalCode, mCountryName;

		public CardBuilder ()
		{
		}

		public virtual CardBuilder cardNumber (string value) { mCardNumber = value; return this; }
		public virtual CardBuilder cvv (string value) { mCvv = value; return this; }
		public virtual CardBuilder expirationDate (string value) { mExpirationDate = value; return this; }
		public virtual CardBuilder expirationMonth (string value) { mExpirationMonth = value; return this; }
		public virtual CardBuilder expirationYear (string value) { mExpirationYear = value; return this; }
		public virtual CardBuilder firstName (string value) { mFirstName = value; return this; }
		public virtual CardBuilder lastName (string value) { mLastName = value; return this; }
		public virtual CardBuilder streetAddress (string value) { mStreetAddress = value; return this; }
		public virtual CardBuilder locality (string value) { mLocality = value; return this; }
		public virtual CardBuilder region (string value) { mRegion = value; return this; }
		public virtual CardBuilder postalCode (string value) { mPostalCode = value; return this; }
		public virtual CardBuilder countryName (string value) { mCountryName = value; return this; }

		public override string getApiPath () => "credit_cards";
		public override string getResponsePaymentMethodType () => "CreditCard";

		protected override void buildJson (JsonObject json)
		{
			var card = new JsonObject ();
			put (card, "number", mCardNumber);
			put (card, "cvv", mCvv);
			put (card, "expirationDate", mExpirationDate);
			put (card, "expirationMonth", mExpirationMonth);
			put (card, "expirationYear", mExpirationYear);

			var billing = new JsonObject ();
			put (billing, "firstName", mFirstName);
			put (billing, "lastName", mLastName);
			put (billing, "streetAddress", mStreetAddress);
			put (billing, "locality", mLocality);
			put (billing, "region", mRegion);
			put (billing, "postalCode", mPostalCode);
			put (billing, "countryName", mCountryName);
			if (billing.Count > 0)
				card ["billingAddress"] = billing;

			// The library also adds a "_meta" entry and, when validation is set, "options" inside
			// "creditCard"; this body has neither.
			json ["creditCard"] = card;
		}
	}
}
