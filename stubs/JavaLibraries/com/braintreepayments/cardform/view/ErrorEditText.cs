using System.Collections.Generic;
using android.content;
using android.util;

namespace com.braintreepayments.cardform.view
{
	/// <summary>
	/// A card form field that knows whether its text is valid. validate puts the field in error
	/// state when it is not; any edit clears that state.
	/// </summary>
	public class ErrorEditText : android.widget.EditText
	{
		bool mError;

		public ErrorEditText (Context context) : this (context, null) {}

		public ErrorEditText (Context context, AttributeSet attrs) : this (context, attrs, 0) {}

		public ErrorEditText (Context context, AttributeSet attrs, int defStyle) : base (context, attrs, defStyle) {}

		/// <summary>Any text is valid unless a field has its own rule.</summary>
		public virtual bool isValid () => true;

		public virtual void validate () => mError = !isValid ();

		public virtual bool isError () => mError;

		public override void onTextChanged (IEnumerable<char> text, int start, int lengthBefore, int lengthAfter)
		{
			base.onTextChanged (text, start, lengthBefore, lengthAfter);
			mError = false;
		}
	}
}
