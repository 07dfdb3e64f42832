using System.Collections.Generic;
using android.app;
using android.content;
using android.os;
using android.text;
using android.widget;
using com.braintreepayments.api.interfaces;
using com.braintreepayments.api.models;
using com.braintreepayments.cardform.utils;
using com.braintreepayments.cardform.view;

namespace com.braintreepayments.api
{
	// The drop-in: the host starts it with a payment request's intent. It shows a loading view, then
	// the customer's saved payment methods to pick from, or a card form whose card goes through the
	// gateway to a nonce; the activity finishes with the nonce, or with a cancel or error result.
	public partial class BraintreePaymentActivity : Activity, PaymentMethodNonceCreatedListener, PaymentMethodNoncesUpdatedListener, BraintreeCancelListener, BraintreeErrorListener
	{
		public const string EXTRA_CLIENT_TOKEN = "com.braintreepayments.api.dropin.EXTRA_CLIENT_TOKEN";
		public const string EXTRA_PAYMENT_METHOD_NONCE = "com.braintreepayments.api.dropin.EXTRA_PAYMENT_METHOD_NONCE";
		public const string EXTRA_ERROR_MESSAGE = "com.braintreepayments.api.dropin.EXTRA_ERROR_MESSAGE";
		public const int BRAINTREE_RESULT_DEVELOPER_ERROR = 2;
		public const int BRAINTREE_RESULT_SERVER_ERROR = 3;
		public const int BRAINTREE_RESULT_SERVER_UNAVAILABLE = 4;

		public class StubbedView : java.lang.Enum
		{
			public static readonly StubbedView LOADING_VIEW = new StubbedView ("LOADING_VIEW", 0);
			public static readonly StubbedView SELECT_VIEW = new StubbedView ("SELECT_VIEW", 1);
			public static readonly StubbedView CARD_FORM = new StubbedView ("CARD_FORM", 2);

			StubbedView (string name, int ordinal) : base (name, ordinal) {}

			public static StubbedView[] values () => new [] { LOADING_VIEW, SELECT_VIEW, CARD_FORM };
			public static StubbedView valueOf (string name) => valueOf<StubbedView> (name);
		}

		public BraintreeFragment mBraintreeFragment;
		internal PaymentRequest mPaymentRequest;
		StubbedView mVisibleView;
		EditText mCardNumber;
		MonthYearEditText mExpiration;
		CvvEditText mCvv;
		PostalCodeEditText mPostalCode;

		public BraintreePaymentActivity () {}

		public override void onCreate (Bundle savedInstanceState)
		{
			base.onCreate (savedInstanceState);
			mPaymentRequest = getIntent ().getParcelableExtra (PaymentRequest.EXTRA_CHECKOUT_REQUEST) as PaymentRequest ?? new PaymentRequest ();
			setTitle (mPaymentRequest.mActionBarTitle);
			showLoadingView ();
			try {
				mBraintreeFragment = BraintreeFragment.newInstance (this, getAuthorization ());
			} catch (java.lang.IllegalArgumentException e) {
				onError (e);
				return;
			}
			mBraintreeFragment.fetchPaymentMethodNonces ();
		}

		// The request's client token (or one passed on its own), else its tokenization key.
		public virtual string getAuthorization ()
		{
			return mPaymentRequest.mClientToken ?? getIntent ().getStringExtra (EXTRA_CLIENT_TOKEN) ?? mPaymentRequest.mTokenizationKey;
		}

		public virtual BraintreeFragment getBraintreeFragment () => mBraintreeFragment;

		public virtual void showLoadingView ()
		{
			mVisibleView = StubbedView.LOADING_VIEW;
		}

		// The card form: card number, expiration (MMYY), CVV and postal code, in that focus order.
		// The editor action NEXT moves to the following field; DONE on the last submits the card.
		public virtual void showAddPaymentMethodView ()
		{
			mVisibleView = StubbedView.CARD_FORM;
			mCardNumber = new EditText (this);
			mExpiration = new MonthYearEditText (this);
			mCvv = new CvvEditText (this);
			mPostalCode = new PostalCodeEditText (this);
			mCardNumber.addTextChangedListener (new CardNumberWatcher (mCvv));
			var fields = new EditText [] { mCardNumber, mExpiration, mCvv, mPostalCode };
			for (int i = 0; i < fields.Length; i++) {
				var next = i + 1 < fields.Length ? fields [i + 1] : null;
				fields [i].setOnEditorActionListener (new FieldAction (next, next == null ? submitCard : null));
			}
			mCardNumber.requestFocus ();
		}

		sealed class FieldAction : TextView.OnEditorActionListener
		{
			readonly TextView next;
			readonly System.Action done;

			public FieldAction (TextView next, System.Action done) { this.next = next; this.done = done; }

			public bool onEditorAction (TextView view, int actionId)
			{
				if (actionId == android.view.inputmethod.EditorInfo.IME_ACTION_NEXT && next != null)
					return next.requestFocus ();
				if (actionId == android.view.inputmethod.EditorInfo.IME_ACTION_DONE && done != null) {
					done ();
					return true;
				}
				return false;
			}
		}

		// Gives the CVV field the card type the number shows: AMEX (4 digits) for an American Express
		// number, else the 3-digit default.
		sealed class CardNumberWatcher : TextWatcher
		{
			readonly CvvEditText cvv;

			public CardNumberWatcher (CvvEditText cvv) { this.cvv = cvv; }

			public void beforeTextChanged (IEnumerable<char> s, int start, int count, int after) {}

			public void onTextChanged (IEnumerable<char> s, int start, int before, int count) {}

			public void afterTextChanged (Editable s)
			{
				string number = s.ToString ();
				cvv.setCardType (number.StartsWith ("34") || number.StartsWith ("37") ? CardType.AMEX : null);
			}
		}

		// A form whose fields are all valid goes to the gateway; otherwise the invalid fields show
		// their error and the form stays.
		void submitCard ()
		{
			bool valid = true;
			foreach (var field in new ErrorEditText [] { mExpiration, mCvv, mPostalCode }) {
				field.validate ();
				valid &= !field.isError ();
			}
			if (!valid)
				return;
			showLoadingView ();
			Card.tokenize (mBraintreeFragment, new CardBuilder ()
				.cardNumber (mCardNumber.getText ().ToString ())
				.expirationMonth (mExpiration.getMonth ())
				.expirationYear (mExpiration.getYear ())
				.cvv (mCvv.getText ().ToString ())
				.postalCode (mPostalCode.getText ().ToString ()));
		}

		// Payment methods the customer already has are offered for selection; with none, a new
		// one is added.
		public virtual void onPaymentMethodNoncesUpdated (IList<object> paymentMethodNonces)
		{
			if (paymentMethodNonces.Count > 0)
				showSelectPaymentMethodView (paymentMethodNonces);
			else
				showAddPaymentMethodView ();
		}

		// One view for each saved payment method, the first focused: the editor action NEXT moves to
		// the following one, DONE picks the focused one.
		void showSelectPaymentMethodView (IList<object> paymentMethodNonces)
		{
			mVisibleView = StubbedView.SELECT_VIEW;
			TextView next = null;
			for (int i = paymentMethodNonces.Count - 1; i >= 0; i--) {
				var nonce = (PaymentMethodNonce) paymentMethodNonces [i];
				var view = new TextView (this);
				view.append (nonce.getTypeLabel () + " " + nonce.getDescription ());
				view.setOnEditorActionListener (new FieldAction (next, () => finalizeSelection (nonce)));
				next = view;
			}
			next.requestFocus ();
		}

		public virtual void onPaymentMethodNonceCreated (PaymentMethodNonce paymentMethodNonce)
		{
			finalizeSelection (paymentMethodNonce);
		}

		public virtual void finalizeSelection (PaymentMethodNonce paymentMethodNonce)
		{
			setResult (RESULT_OK, new Intent ().putExtra (EXTRA_PAYMENT_METHOD_NONCE, paymentMethodNonce));
			finish ();
		}

		public virtual void onCancel (int requestCode)
		{
			setResult (RESULT_CANCELED);
			finish ();
		}

		// A missing or unusable authorization is the app's error; anything else the gateway's.
		public virtual void onError (java.lang.Exception error)
		{
			int code = error is java.lang.IllegalArgumentException ? BRAINTREE_RESULT_DEVELOPER_ERROR : BRAINTREE_RESULT_SERVER_ERROR;
			setResult (code, new Intent ().putExtra (EXTRA_ERROR_MESSAGE, error.Message));
			finish ();
		}
	}
}
