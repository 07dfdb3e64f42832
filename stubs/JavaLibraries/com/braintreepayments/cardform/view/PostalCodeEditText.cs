using android.content;
using android.util;

namespace com.braintreepayments.cardform.view
{
	/// <summary>The postal code field: postal codes differ by country, so any code that is not blank is valid.</summary>
	public class PostalCodeEditText : FloatingLabelEditText
	{
		public PostalCodeEditText (Context context) : this (context, null) {}

		public PostalCodeEditText (Context context, AttributeSet attrs) : this (context, attrs, 0) {}

		public PostalCodeEditText (Context context, AttributeSet attrs, int defStyle) : base (context, attrs, defStyle) {}

		public override bool isValid () => getText ().ToString ().Trim ().Length > 0;
	}
}
