using android.content;
using android.graphics;
using android.util;

namespace com.braintreepayments.cardform.view
{
	/// <summary>
	/// A field whose hint floats above the text as a smaller label once something is typed, on the
	/// right for a right-to-left language.
	/// </summary>
	public class FloatingLabelEditText : ErrorEditText
	{
		public bool mRightToLeftLanguage;
		readonly Paint mLabelPaint = new Paint ();

		public FloatingLabelEditText (Context context) : this (context, null) {}

		public FloatingLabelEditText (Context context, AttributeSet attrs) : this (context, attrs, 0) {}

		public FloatingLabelEditText (Context context, AttributeSet attrs, int defStyle) : base (context, attrs, defStyle)
		{
			mLabelPaint.setTextSize (getPaint ().getTextSize () * 3 / 4);
		}

		/// <summary>The text sits below the label's line.</summary>
		public override int getBaseline () => (int) (mLabelPaint.getTextSize () + getPaint ().getTextSize ());

		public override void onDraw (Canvas canvas)
		{
			base.onDraw (canvas);
			var label = getHint ();
			if (label == null || getText ().length () == 0)
				return;
			float x = mRightToLeftLanguage ? System.Math.Max (0, getPaint ().measureText (getText ().ToString ()) - mLabelPaint.measureText (label)) : 0;
			canvas.drawText (label, x, mLabelPaint.getTextSize (), mLabelPaint);
		}
	}
}
