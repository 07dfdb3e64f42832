namespace com.braintreepayments.cardform.utils
{
	/// <summary>A card brand, with the name and length of the security code printed on its cards.</summary>
	public class CardType : java.lang.Enum
	{
		/// <summary>
		/// Only two brands here; the library's enum has more, with number patterns and lengths.
		/// </summary>
		public static readonly CardType VISA = new CardType ("VISA", 0, "CVV", 3);
		public static readonly CardType AMEX = new CardType ("AMEX", 1, "CID", 4);

		readonly string mSecurityCodeName;
		readonly int mSecurityCodeLength;

		CardType (string name, int ordinal, string securityCodeName, int securityCodeLength) : base (name, ordinal)
		{
			mSecurityCodeName = securityCodeName;
			mSecurityCodeLength = securityCodeLength;
		}

		public virtual string getSecurityCodeName () => mSecurityCodeName;

		public virtual int getSecurityCodeLength () => mSecurityCodeLength;

		public static CardType [] values () => new [] { VISA, AMEX };

		public static CardType valueOf (string name) => valueOf<CardType> (name);
	}
}
