namespace com.braintreepayments.api.models
{
	// A postal address, filled in through its chained setters.
	public sealed partial class PostalAddress
	{
		/// <summary>
		/// The library's address also holds a recipient name, an extended address and a region.
		/// </summary>
		string mStreetAddress;
		string mLocality;
		string mPostalCode;
		string mCountryCodeAlpha2;

		public PostalAddress streetAddress (string value) { mStreetAddress = value; return this; }
		public PostalAddress locality (string value) { mLocality = value; return this; }
		public PostalAddress postalCode (string value) { mPostalCode = value; return this; }
		public PostalAddress countryCodeAlpha2 (string value) { mCountryCodeAlpha2 = value; return this; }

		public string getStreetAddress () => mStreetAddress;
		public string getLocality () => mLocality;
		public string getPostalCode () => mPostalCode;
		public string getCountryCodeAlpha2 () => mCountryCodeAlpha2;
	}
}
