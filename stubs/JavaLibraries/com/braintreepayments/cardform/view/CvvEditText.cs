using System.Collections.Generic;
using android.content;
using android.text;
using android.util;
using com.braintreepayments.cardform.utils;

namespace com.braintreepayments.cardform.view
{
	/// <summary>
	/// The security code field. Its length and hint follow the card type (3 digits named "CVV" until
	/// a type is set); typing past the length is cut off, and a full code is validated.
	/// </summary>
	public class CvvEditText : FloatingLabelEditText, TextWatcher
	{
		CardType mCardType;
		bool mAlwaysDisplayHint;

		public CvvEditText (Context context) : this (context, null) {}

		public CvvEditText (Context context, AttributeSet attrs) : this (context, attrs, 0) {}

		public CvvEditText (Context context, AttributeSet attrs, int defStyle) : base (context, attrs, defStyle)
		{
			addTextChangedListener (this);
		}

		public virtual void setCardType (CardType cardType)
		{
			mCardType = cardType;
			var text = getText ();
			if (text.length () > getSecurityCodeLength ())
				text.delete (getSecurityCodeLength (), text.length ());
			updateHint ();
		}

		/// <summary>Shows the "CVV" hint even before a card type is known.</summary>
		public virtual void setAlwaysDisplayHint (bool alwaysDisplayHint)
		{
			mAlwaysDisplayHint = alwaysDisplayHint;
			updateHint ();
		}

		void updateHint ()
		{
			setHint (mCardType != null ? mCardType.getSecurityCodeName () : mAlwaysDisplayHint ? "CVV" : null);
		}

		int getSecurityCodeLength () => mCardType == null ? 3 : mCardType.getSecurityCodeLength ();

		public override bool isValid () => getText ().length () == getSecurityCodeLength ();

		public virtual void beforeTextChanged (IEnumerable<char> s, int start, int count, int after) {}

		public virtual void afterTextChanged (Editable editable)
		{
			int max = getSecurityCodeLength ();
			if (editable.length () > max)
				editable.delete (max, editable.length ());
			else if (editable.length () == max)
				validate ();
		}
	}
}
