// Stand-in for android.text.style.ReplacementSpan (Java side): a span that measures and draws the
// text it covers in place of the TextView.
using System.Collections.Generic;
using android.graphics;

namespace android.text.style
{
	public abstract class ReplacementSpan
	{
		public abstract int getSize (Paint paint, IEnumerable<char> text, int start, int end, Paint.FontMetricsInt fm);

		public abstract void draw (Canvas canvas, IEnumerable<char> text, int start, int end, float x, int top, int y, int bottom, Paint paint);
	}
}
