namespace com.braintreepayments.api.dropin.utils
{
	public class PaymentMethodType : java.lang.Enum
	{
		public static readonly PaymentMethodType AMEX = new PaymentMethodType ("AMEX", 0, "American Express", R.drawable.bt_amex, R.@string.bt_descriptor_amex);
		public static readonly PaymentMethodType ANDROID_PAY = new PaymentMethodType ("ANDROID_PAY", 1, "Android Pay", R.drawable.bt_android_pay, R.@string.bt_descriptor_android_pay);
		public static readonly PaymentMethodType DINERS = new PaymentMethodType ("DINERS", 2, "Diners", R.drawable.bt_diners, R.@string.bt_descriptor_diners);
		public static readonly PaymentMethodType DISCOVER = new PaymentMethodType ("DISCOVER", 3, "Discover", R.drawable.bt_discover, R.@string.bt_descriptor_discover);
		public static readonly PaymentMethodType JCB = new PaymentMethodType ("JCB", 4, "JCB", R.drawable.bt_jcb, R.@string.bt_descriptor_jcb);
		public static readonly PaymentMethodType MAESTRO = new PaymentMethodType ("MAESTRO", 5, "Maestro", R.drawable.bt_maestro, R.@string.bt_descriptor_maestro);
		public static readonly PaymentMethodType MASTERCARD = new PaymentMethodType ("MASTERCARD", 6, "MasterCard", R.drawable.bt_mastercard, R.@string.bt_descriptor_mastercard);
		public static readonly PaymentMethodType PAYPAL = new PaymentMethodType ("PAYPAL", 7, "PayPal", R.drawable.bt_paypal, R.@string.bt_descriptor_paypal);
		public static readonly PaymentMethodType PAY_WITH_VENMO = new PaymentMethodType ("PAY_WITH_VENMO", 8, "Venmo", R.drawable.bt_venmo, R.@string.bt_descriptor_pay_with_venmo);
		public static readonly PaymentMethodType UNKNOWN = new PaymentMethodType ("UNKNOWN", 9, "Unknown", R.drawable.bt_card_unknown, R.@string.bt_descriptor_unknown);
		public static readonly PaymentMethodType VISA = new PaymentMethodType ("VISA", 10, "Visa", R.drawable.bt_visa, R.@string.bt_descriptor_visa);

		readonly string canonicalName;
		readonly int drawable;
		readonly int localizedName;

		PaymentMethodType (string name, int ordinal, string canonicalName, int drawable, int localizedName) : base (name, ordinal)
		{
			this.canonicalName = canonicalName;
			this.drawable = drawable;
			this.localizedName = localizedName;
		}

		public static PaymentMethodType[] values ()
		{
			return new [] { AMEX, ANDROID_PAY, DINERS, DISCOVER, JCB, MAESTRO, MASTERCARD, PAYPAL, PAY_WITH_VENMO, UNKNOWN, VISA };
		}

		public static PaymentMethodType valueOf (string name)
		{
			return valueOf<PaymentMethodType> (name);
		}

		// The type string a nonce reports (its canonical name, any case); anything else is UNKNOWN.
		public static PaymentMethodType forType (string type)
		{
			foreach (var t in values ())
				if (string.Equals (t.canonicalName, type, System.StringComparison.OrdinalIgnoreCase))
					return t;
			return UNKNOWN;
		}

		public string getCanonicalName () { return canonicalName; }

		public int getDrawable () { return drawable; }

		public int getLocalizedName () { return localizedName; }
	}
}
