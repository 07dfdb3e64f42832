/*
 * Exercises the card-form text fields by typing into them one character at a time through Type,
 * then checks the parsed values, validity, error state, hint and the text drawn onto a Canvas.
 * CvvEditText's accepted length and hint follow the card type set on it, so SetCardType comes
 * before typing wherever truncation or the hint is checked. MonthYearEditText splits typed digits
 * into Month and Year, and an app subclass overriding its text-watcher methods sees each edit the
 * base class makes. One test calls a Java-side listener method directly over JNI to check that the
 * call reaches the C# implementation.
 */
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Widget;
using Braintree.Cardform;
using Braintree.Cardform.Utils;
using Braintree.Cardform.View;
using Xunit;

public class BraintreeCardFormTests
{
	public BraintreeCardFormTests ()
	{
		// xUnit builds a new instance for each test, so this runs before every test and must come
		// before any Android object is created.
		Runtime.Start ();
	}

	/// <summary>
	/// Appends one character per call rather than the whole string, so the field's per-edit
	/// handling runs for each key, as it would for a user.
	/// </summary>
	static void Type (TextView field, string keys)
	{
		foreach (var key in keys)
			field.Append (key.ToString ());
	}

	[Fact]
	public void FieldsReadAndDrawWhatIsTyped ()
	{
		var cvv = new CvvEditText (new Context ());
		cvv.SetCardType (CardType.Amex);
		// With Amex set, the field accepts four digits: the fifth key of "12345" is dropped,
		// leaving "1234".
		Type (cvv, "12345");
		Assert.Equal ("1234", cvv.Text);
		Assert.True (cvv.IsValid);
		var canvas = new Canvas ();
		cvv.Draw (canvas);
		// The canvas records each drawn string with its position and text size; both the typed
		// value and the hint label for the card type are drawn.
		Assert.Equal (new [] { "'1234' at 0,21 size 12", "'CID' at 0,9 size 9" }, canvas.Drawn);

		var expiry = new MonthYearEditText (new Context ());
		// The lone 9 is rewritten to month "09", the same edit recorded in
		// AnAppsFieldSeesEveryEditItsBaseMakes, and the remaining "30" fills the year.
		Type (expiry, "930");
		Assert.Equal ("09", expiry.Month);
		Assert.Equal ("30", expiry.Year);
		Assert.True (expiry.IsValid);
		canvas = new Canvas ();
		expiry.Draw (canvas);
		// Month digits, the slash and the year are drawn as separate runs at increasing x
		// positions on the same baseline.
		Assert.Equal (new [] { "'0' at 0,21 size 12", "'9' at 6,21 size 12", "'/' at 12,21 size 12", "'30' at 18,21 size 12" }, canvas.Drawn);
		// SlashSpan's reported width for the span from index 1 to 2 of "09" is checked on its own.
		Assert.Equal (12, new SlashSpan ().GetSize (new Paint (), new Java.Lang.String ("09"), 1, 2, null));
	}

	[Fact]
	public void CvvShorterThanItsCardTypeIsAnError ()
	{
		var cvv = new CvvEditText (new Context ());
		cvv.SetCardType (CardType.Amex);
		Type (cvv, "123");
		// Three digits is too short for Amex, so Validate puts the field in error.
		cvv.Validate ();
		Assert.True (cvv.IsError);
		// Switching to Visa makes the same three digits valid and changes the hint, without
		// retyping.
		cvv.SetCardType (CardType.Visa);
		Assert.Equal ("CVV", cvv.Hint);
		Assert.True (cvv.IsValid);
	}

	[Fact]
	public void EmptyExpiryIsAnError ()
	{
		var expiry = new MonthYearEditText (new Context ());
		// Validate on a field that was never typed into flags it as an error, and Month reads as
		// empty.
		expiry.Validate ();
		Assert.Equal ("", expiry.Month);
		Assert.True (expiry.IsError);
	}

	[Fact]
	public void MonthOutOfRangeIsAnErrorOnceTheDateIsComplete ()
	{
		var expiry = new MonthYearEditText (new Context ());
		Type (expiry, "133");
		// After "133" the date is still incomplete, so month 13 is not yet reported as an error.
		Assert.False (expiry.IsError);
		Type (expiry, "0");
		Assert.Equal ("13", expiry.Month);
		// The fourth digit completes the date, and only then does the out-of-range month become an
		// error.
		Assert.True (expiry.IsError);
	}

	[Fact]
	public void JavaTellsAnAppsListenerWhichFieldHasFocus ()
	{
		var field = new PostalCodeEditText (new Context ());
		var listener = new FocusListener ();
		// The listener's Java peer is looked up for onCardFormFieldFocused by its JNI signature
		// and invoked with the field, as Java code would call it.
		var id = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (listener.Handle), "onCardFormFieldFocused", "(Landroid/view/View;)V");
		JNIEnv.CallVoidMethod (listener.Handle, id, new JValue (field));
		Assert.Same (field, listener.Focused);
	}

	[Fact]
	public void CvvHintWaitsForTheCardTypeUnlessAlwaysShown ()
	{
		var cvv = new CvvEditText (new Context ());
		// With no card type set, the hint stays null until SetAlwaysDisplayHint(true) is called.
		Assert.Null (cvv.Hint);
		cvv.SetAlwaysDisplayHint (true);
		Assert.Equal ("CVV", cvv.Hint);
	}

	[Fact]
	public void AnAppsFieldSeesEveryEditItsBaseMakes ()
	{
		var expiry = new WatchedExpiry (new Context ());
		Type (expiry, "9");
		// The base reacts to the typed "9" by rewriting the text to "09", which arrives as a
		// second before/after pair; the overrides see both because they record first and then call
		// the base.
		Assert.Equal (new [] { "before ''", "9", "before '9'", "09" }, expiry.Seen);
		Assert.Equal ("09", expiry.Month);
	}

	/// <summary>
	/// App-style subclass that records each BeforeTextChanged text and each AfterTextChanged
	/// result, then passes the call to the base so the field's own formatting still runs.
	/// </summary>
	class WatchedExpiry : MonthYearEditText
	{
		public readonly System.Collections.Generic.List<string> Seen = new System.Collections.Generic.List<string> ();

		public WatchedExpiry (Context context) : base (context) {}

		public override void BeforeTextChanged (Java.Lang.ICharSequence text, int start, int count, int after)
		{
			Seen.Add ("before '" + text + "'");
			base.BeforeTextChanged (text, start, count, after);
		}

		public override void AfterTextChanged (Android.Text.IEditable text)
		{
			Seen.Add (text.ToString ());
			base.AfterTextChanged (text);
		}
	}

	/// <summary>
	/// C# listener with a Java peer, so the JNI call in JavaTellsAnAppsListenerWhichFieldHasFocus
	/// can reach OnCardFormFieldFocused.
	/// </summary>
	class FocusListener : Java.Lang.Object, IOnCardFormFieldFocusedListener
	{
		public Android.Views.View Focused;

		public void OnCardFormFieldFocused (Android.Views.View field) => Focused = field;
	}
}
