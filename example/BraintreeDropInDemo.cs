/*
 * Starts the drop-in activity from a payment request's intent and drives its card form as a
 * customer would. Each NEXT action moves focus to the following field, and DONE on the postal code
 * submits the card. The nonce is read from the finished activity's result data.
 */
using System;
using Android.App;
using Android.Views.InputMethods;
using Android.Widget;
using Braintree.Api;
using Braintree.Api.Dropin.Utils;
using Braintree.Api.Models;

static class BraintreeDropInDemo
{
	public static void Run ()
	{
		var context = Application.Context;
		var request = new PaymentRequest ().ClientToken ("demo-client-token").Amount ("10.00").CurrencyCode ("USD");
		context.StartActivity (request.GetIntent (context));
		var dropIn = Activity.LastStarted;

		// The customer types a test card into the form, field by field, and presses done.
		foreach (var (text, action) in new [] { ("4111111111111111", ImeAction.Next), ("1230", ImeAction.Next), ("123", ImeAction.Next), ("60606", ImeAction.Done) }) {
			// CurrentFocus starts at the card number, which the card form focuses. After that, it
			// is whichever field the previous NEXT action moved to.
			var field = (EditText) dropIn.CurrentFocus;
			field.Append (text);
			field.OnEditorAction (action);
		}

		// When the activity finishes, it places the nonce under this extra.
		var nonce = (PaymentMethodNonce) dropIn.ResultData.GetParcelableExtra (BraintreePaymentActivity.ExtraPaymentMethodNonce);
		var type = PaymentMethodType.ForType (nonce.TypeLabel);
		Console.WriteLine ("Drop-in result {0}: nonce {1} ({2} {3}, icon 0x{4:x})", dropIn.ResultCode, nonce.Nonce, type.CanonicalName, nonce.Description, type.Drawable);
	}
}
