namespace com.braintreepayments.api.dropin
{
	// The drop-in's resource ids that its Java-side classes read (aapt numbering: 0x7f, type, entry).
	public partial class R
	{
		/// <summary>
		/// Only the brand icons are listed here; the library's generated R holds many more
		/// drawables.
		/// </summary>
		public class drawable
		{
			public static int bt_amex = 0x7f020000;
			public static int bt_android_pay = 0x7f020001;
			public static int bt_diners = 0x7f020002;
			public static int bt_discover = 0x7f020003;
			public static int bt_jcb = 0x7f020004;
			public static int bt_maestro = 0x7f020005;
			public static int bt_mastercard = 0x7f020006;
			public static int bt_paypal = 0x7f020007;
			public static int bt_venmo = 0x7f020008;
			public static int bt_card_unknown = 0x7f020009;
			public static int bt_visa = 0x7f02000a;
		}

		public class @string
		{
			public static int bt_descriptor_amex = 0x7f060000;
			public static int bt_descriptor_android_pay = 0x7f060001;
			public static int bt_descriptor_diners = 0x7f060002;
			public static int bt_descriptor_discover = 0x7f060003;
			public static int bt_descriptor_jcb = 0x7f060004;
			public static int bt_descriptor_maestro = 0x7f060005;
			public static int bt_descriptor_mastercard = 0x7f060006;
			public static int bt_descriptor_paypal = 0x7f060007;
			public static int bt_descriptor_pay_with_venmo = 0x7f060008;
			public static int bt_descriptor_unknown = 0x7f060009;
			public static int bt_descriptor_visa = 0x7f06000a;
		}
	}
}
