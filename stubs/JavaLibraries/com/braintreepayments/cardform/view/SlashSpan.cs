using System.Collections.Generic;
using android.graphics;
using android.text.style;

namespace com.braintreepayments.cardform.view
{
	/// <summary>Draws the text it covers followed by a slash, and measures the two together.</summary>
	public class SlashSpan : ReplacementSpan
	{
		public SlashSpan () {}

		public override int getSize (Paint paint, IEnumerable<char> text, int start, int end, Paint.FontMetricsInt fm)
		{
			return (int) System.Math.Ceiling (paint.measureText (string.Concat (text).Substring (start, end - start) + "/"));
		}

		public override void draw (Canvas canvas, IEnumerable<char> text, int start, int end, float x, int top, int y, int bottom, Paint paint)
		{
			var covered = string.Concat (text).Substring (start, end - start);
			canvas.drawText (covered, x, y, paint);
			canvas.drawText ("/", x + paint.measureText (covered), y, paint);
		}
	}
}
