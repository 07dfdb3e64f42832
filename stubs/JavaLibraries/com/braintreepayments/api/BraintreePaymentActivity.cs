using android.app;
using android.os;

namespace com.braintreepayments.api
{
	// The drop-in: the host starts it with a payment request's intent; it finishes with the nonce
	// of the payment method the customer chose, or with a cancel or error result.
	public partial class BraintreePaymentActivity : Activity
	{
		public const string EXTRA_CLIENT_TOKEN = "com.braintreepayments.api.dropin.EXTRA_CLIENT_TOKEN";
		public const string EXTRA_PAYMENT_METHOD_NONCE = "com.braintreepayments.api.dropin.EXTRA_PAYMENT_METHOD_NONCE";
		public const string EXTRA_ERROR_MESSAGE = "com.braintreepayments.api.dropin.EXTRA_ERROR_MESSAGE";
		public const int BRAINTREE_RESULT_DEVELOPER_ERROR = 2;
		public const int BRAINTREE_RESULT_SERVER_ERROR = 3;
		public const int BRAINTREE_RESULT_SERVER_UNAVAILABLE = 4;

		internal PaymentRequest mPaymentRequest;

		public BraintreePaymentActivity () {}

		public override void onCreate (Bundle savedInstanceState)
		{
			base.onCreate (savedInstanceState);
			mPaymentRequest = getIntent ().getParcelableExtra (PaymentRequest.EXTRA_CHECKOUT_REQUEST) as PaymentRequest ?? new PaymentRequest ();
		}

		// The request's client token (or one passed on its own), else its tokenization key.
		public virtual string getAuthorization ()
		{
			return mPaymentRequest.mClientToken ?? getIntent ().getStringExtra (EXTRA_CLIENT_TOKEN) ?? mPaymentRequest.mTokenizationKey;
		}
	}
}
