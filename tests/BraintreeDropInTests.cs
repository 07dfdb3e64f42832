/*
 * Runs the drop-in payment activity end to end through RecordingDropIn, an app subclass that
 * exposes the authorization and records nonce, saved-nonce and error callbacks while still calling
 * the base. Start builds the drop-in's intent from a PaymentRequest, redirects it to
 * RecordingDropIn and returns the activity that was started. Type fills the focused field and
 * presses the keyboard action, which moves focus onward or submits, so card tests type number,
 * expiry, CVV and postal code in that order. Tests then check ResultCode and ResultData, or that
 * the form stays open; the last ones cover PaymentMethodType lookup and the spinner's
 * interpolation curve.
 */
using System;
using Android.App;
using Android.OS;
using Android.Views.InputMethods;
using Android.Widget;
using Braintree.Api;
using Braintree.Api.Dropin.Utils;
using Braintree.Api.Models;
using Xunit;

public class BraintreeDropInTests
{
	public BraintreeDropInTests ()
	{
		Runtime.Start ();
	}

	// An app's own drop-in: it reads the authorization and records what its listeners hear.
	class RecordingDropIn : BraintreePaymentActivity
	{
		public PaymentMethodNonce Created;
		public System.Collections.Generic.IList<PaymentMethodNonce> Saved;
		public string Error;

		/// <summary>
		/// Authorization is protected on the base class; this property exposes it to the tests.
		/// </summary>
		public string Auth => Authorization;

		public override void OnPaymentMethodNonceCreated (PaymentMethodNonce p0)
		{
			Created = p0;
			// Each override records the argument before calling the base, so the drop-in's own
			// handling of the callback still runs.
			base.OnPaymentMethodNonceCreated (p0);
		}

		public override void OnPaymentMethodNoncesUpdated (System.Collections.Generic.IList<PaymentMethodNonce> p0)
		{
			Saved = p0;
			base.OnPaymentMethodNoncesUpdated (p0);
		}

		public override void OnError (Java.Lang.Exception p0)
		{
			Error = p0.Message;
			base.OnError (p0);
		}
	}

	static RecordingDropIn Start (PaymentRequest request)
	{
		var context = Application.Context;
		// SetClass swaps the target so the app's subclass is launched with the request's extras.
		context.StartActivity (request.GetIntent (context).SetClass (context, typeof (RecordingDropIn)));
		// LastStarted is read right after StartActivity and is taken to be the activity just
		// launched.
		return (RecordingDropIn) Activity.LastStarted;
	}

	// Types into the focused field and presses the keyboard's action key.
	static void Type (Activity activity, string text, ImeAction action)
	{
		// The focused view is cast to EditText; after each action key the drop-in moves focus to
		// the next field.
		var field = (EditText) activity.CurrentFocus;
		field.Append (text);
		field.OnEditorAction (action);
	}

	[Fact]
	public void PaymentRequestTravelsToTheDropIn ()
	{
		var request = new PaymentRequest ().ClientToken ("client-token").Amount ("10.00").CurrencyCode ("USD")
			.PrimaryDescription ("Cart").SecondaryDescription ("2 items").SubmitButtonText ("Buy").ActionBarTitle ("Checkout")
			.PaypalAdditionalScopes (new [] { "address" }).AndroidPayCart (new Android.Gms.Wallet.Cart ("10.00", "USD"));
		var parcel = Parcel.Obtain ();
		request.WriteToParcel (parcel, 0);
		parcel.SetDataPosition (0);
		// The copy read back from the parcel, not the original, starts the drop-in, so every
		// setting must survive parceling.
		var copy = (PaymentRequest) PaymentRequest.Creator.CreateFromParcel (parcel);
		// An empty parcel cannot be read as a request and fails with a Java exception.
		Assert.ThrowsAny<Java.Lang.Throwable> (() => PaymentRequest.Creator.CreateFromParcel (Parcel.Obtain ()));

		var dropIn = Start (copy);

		Assert.Equal ("client-token", dropIn.Auth);
		Assert.Equal ("Checkout", dropIn.Title);
		// A tokenization key is passed through as the authorization in the same way as a client
		// token.
		Assert.Equal ("key", Start (new PaymentRequest ().TokenizationKey ("key")).Auth);
	}

	[Fact]
	public void CardEnteredInTheDropInComesBackAsANonce ()
	{
		// The "returning-customer" token is reused below so the second drop-in can offer the card
		// saved here.
		var dropIn = Start (new PaymentRequest ().ClientToken ("returning-customer").Amount ("10.00"));

		Type (dropIn, "378282246310005", ImeAction.Next);
		Type (dropIn, "1230", ImeAction.Next);
		// For this Amex number the field after expiry takes four digits; it is kept to check its
		// text after submitting.
		var cid = (EditText) dropIn.CurrentFocus;
		Type (dropIn, "7373", ImeAction.Next);
		Type (dropIn, "60606", ImeAction.Done);

		Assert.Equal (Result.Ok, dropIn.ResultCode);
		var nonce = (PaymentMethodNonce) dropIn.ResultData.GetParcelableExtra (BraintreePaymentActivity.ExtraPaymentMethodNonce);
		Assert.Equal (dropIn.Created.Nonce, nonce.Nonce);
		Assert.Equal (PaymentMethodType.Amex, PaymentMethodType.ForType (nonce.TypeLabel));
		Assert.Equal ("7373", cid.Text);

		// The customer comes back: the saved card is offered, and picking it ends the drop-in with it.
		var again = Start (new PaymentRequest ().ClientToken ("returning-customer"));
		Assert.Equal (nonce.Nonce, Assert.Single (again.Saved).Nonce);
		// The saved card's row takes focus; pressing Done on it ends the drop-in with that card's
		// nonce.
		var saved = (TextView) again.CurrentFocus;
		Assert.Equal ("American Express ending in 05", saved.Text);
		saved.OnEditorAction (ImeAction.Done);
		Assert.Equal (nonce.Nonce, ((PaymentMethodNonce) again.ResultData.GetParcelableExtra (BraintreePaymentActivity.ExtraPaymentMethodNonce)).Nonce);
	}

	[Fact]
	public void InvalidFieldsKeepTheCardForm ()
	{
		var dropIn = Start (new PaymentRequest ().ClientToken ("client-token"));

		Type (dropIn, "4111111111111111", ImeAction.Next);
		// Month 13 and a two-digit CVV leave the form invalid, so Done creates no nonce and the
		// activity stays open.
		Type (dropIn, "1330", ImeAction.Next);
		Type (dropIn, "12", ImeAction.Next);
		Type (dropIn, "60606", ImeAction.Done);

		Assert.False (dropIn.IsFinishing);
		Assert.Null (dropIn.Created);
	}

	[Fact]
	public void CardTheGatewayRejectsEndsWithAServerError ()
	{
		var dropIn = Start (new PaymentRequest ().ClientToken ("client-token"));

		// This number gets past the form and is refused by the gateway, whose message comes back
		// as the error extra.
		Type (dropIn, "4111111111111112", ImeAction.Next);
		Type (dropIn, "1230", ImeAction.Next);
		Type (dropIn, "123", ImeAction.Next);
		Type (dropIn, "60606", ImeAction.Done);

		Assert.Equal ((Result) BraintreePaymentActivity.BraintreeResultServerError, dropIn.ResultCode);
		Assert.Equal ("Credit card number is invalid", dropIn.ResultData.GetStringExtra (BraintreePaymentActivity.ExtraErrorMessage));
	}

	[Fact]
	public void DropInWithoutAuthorizationEndsWithADeveloperError ()
	{
		// With neither a client token nor a tokenization key, the drop-in finishes at once with a
		// developer error, and the message from OnError is the one returned.
		var dropIn = Start (new PaymentRequest ().Amount ("10.00"));

		Assert.Equal ((Result) BraintreePaymentActivity.BraintreeResultDeveloperError, dropIn.ResultCode);
		Assert.Equal (dropIn.Error, dropIn.ResultData.GetStringExtra (BraintreePaymentActivity.ExtraErrorMessage));
		Assert.True (dropIn.IsFinishing);
	}

	[Fact]
	public void CancelledDropInEndsCancelled ()
	{
		var dropIn = Start (new PaymentRequest ().ClientToken ("client-token"));

		// OnCancel with request code 1 finishes the activity with Result.Canceled.
		dropIn.OnCancel (1);

		Assert.Equal (Result.Canceled, dropIn.ResultCode);
		Assert.True (dropIn.IsFinishing);
	}

	[Fact]
	public void PaymentMethodTypesCarryNamesAndResources ()
	{
		var types = PaymentMethodType.Values ();

		Assert.Equal (11, types.Length);
		Assert.Equal ("Visa", PaymentMethodType.Visa.CanonicalName);
		Assert.Equal (PaymentMethodType.Mastercard, PaymentMethodType.ForType ("mastercard"));
		Assert.Equal (PaymentMethodType.Amex, PaymentMethodType.ValueOf ("AMEX"));
		// Each of the 11 types has a distinct drawable resource.
		Assert.Equal (types.Length, new System.Collections.Generic.HashSet<int> (Array.ConvertAll (types, t => t.Drawable)).Count);
		Assert.NotEqual (PaymentMethodType.Visa.Drawable, PaymentMethodType.Visa.LocalizedName);
	}

	[Fact]
	public void UnknownPaymentMethodTypes ()
	{
		// ForType maps an unrecognized label to Unknown, whereas ValueOf throws for an unknown
		// name.
		Assert.Equal (PaymentMethodType.Unknown, PaymentMethodType.ForType ("Bitcoin"));
		Assert.ThrowsAny<Java.Lang.Throwable> (() => PaymentMethodType.ValueOf ("BITCOIN"));
	}

	[Fact]
	public void SpinnerFollowsItsBezierCurve ()
	{
		var spinner = new LoadingSpinnerInterpolator ();

		// The interpolation is pinned at 0 and 1, and in between it follows GetBezierCoordinateY;
		// at 0.25 the curve's y is 0.15625.
		Assert.Equal (0f, spinner.GetInterpolation (0f));
		Assert.Equal (1f, spinner.GetInterpolation (1f));
		Assert.Equal (0.15625f, spinner.GetBezierCoordinateY (0.25f), 5);
		Assert.Equal (spinner.GetBezierCoordinateY (0.8f), spinner.GetInterpolation (0.8f));
	}
}
