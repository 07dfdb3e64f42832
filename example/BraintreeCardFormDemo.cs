/*
 * For a Visa and an Amex card type, types the same "123" into a CVV field one key at a time, then
 * validates it and prints its hint, text and flags. It then types "930" into an expiry field and
 * draws it on a canvas, printing the month, year and the recorded drawing calls.
 */
using System;
using Android.Content;
using Android.Graphics;
using Braintree.Cardform.Utils;
using Braintree.Cardform.View;

static class BraintreeCardFormDemo
{
	public static void Run ()
	{
		var context = new Context ();
		// Both card types get identical keys, so any difference in the printed hint, text or
		// validity comes from the card type alone.
		foreach (var (type, keys) in new [] { (CardType.Visa, "123"), (CardType.Amex, "123") }) {
			var cvv = new CvvEditText (context);
			cvv.SetCardType (type);
			foreach (var key in keys)
				cvv.Append (key.ToString ());
			cvv.Validate ();
			Console.WriteLine ($"Card form: {type.Name ()} {cvv.Hint} \"{cvv.Text}\" valid={cvv.IsValid} error={cvv.IsError}");
		}
		var expiry = new MonthYearEditText (context);
		foreach (var key in "930")
			expiry.Append (key.ToString ());
		var canvas = new Canvas ();
		expiry.Draw (canvas);
		Console.WriteLine ($"Card form: expiry month {expiry.Month} year {expiry.Year} valid={expiry.IsValid}, drawn: {string.Join ("; ", canvas.Drawn)}");
	}
}
