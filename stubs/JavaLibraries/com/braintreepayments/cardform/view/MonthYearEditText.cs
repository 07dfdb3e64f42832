using System;
using System.Collections.Generic;
using android.content;
using android.text;
using android.util;

namespace com.braintreepayments.cardform.view
{
	/// <summary>
	/// The expiry field: two digits of month then two of year, shown with a slash (a SlashSpan on the
	/// month's last digit) between them. A first digit above 1 is a one-digit month and gets a
	/// leading 0. A full date is validated: month 1 to 12, not before the current month.
	/// </summary>
	public class MonthYearEditText : FloatingLabelEditText, TextWatcher
	{
		bool mChangeWasAddition;

		public MonthYearEditText (Context context) : this (context, null) {}

		public MonthYearEditText (Context context, AttributeSet attrs) : this (context, attrs, 0) {}

		public MonthYearEditText (Context context, AttributeSet attrs, int defStyle) : base (context, attrs, defStyle)
		{
			addTextChangedListener (this);
		}

		public virtual string getMonth ()
		{
			var text = getText ().ToString ();
			return text.Length < 2 ? "" : text.Substring (0, 2);
		}

		public virtual string getYear ()
		{
			var text = getText ().ToString ();
			return text.Length < 3 ? "" : text.Substring (2);
		}

		public override bool isValid ()
		{
			if (!int.TryParse (getMonth (), out int month) || getYear ().Length != 2 || !int.TryParse (getYear (), out int year))
				return false;
			var now = DateTime.Now;
			return month >= 1 && month <= 12 && (2000 + year) * 12 + month >= now.Year * 12 + now.Month;
		}

		public virtual void beforeTextChanged (IEnumerable<char> s, int start, int count, int after)
		{
			mChangeWasAddition = after > count;
		}

		public virtual void afterTextChanged (Editable editable)
		{
			if (mChangeWasAddition && editable.length () == 1 && editable.charAt (0) > '1') {
				editable.insert (0, "0");
				return;
			}
			foreach (var span in editable.getSpans (0, editable.length (), typeof (SlashSpan)))
				editable.removeSpan (span);
			if (editable.length () >= 2)
				editable.setSpan (new SlashSpan (), 1, 2, SpannableStringBuilder.SPAN_EXCLUSIVE_EXCLUSIVE);
			if (editable.length () == 4)
				validate ();
		}
	}
}
