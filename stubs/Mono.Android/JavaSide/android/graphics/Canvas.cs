// Stand-in for android.graphics.Canvas (Java side), a plain renderer: it records each piece of text
// drawn on it, with its position and size, in the order drawn.
using System.Collections.Generic;
using System.Globalization;

namespace android.graphics
{
	public partial class Canvas
	{
		public readonly List<string> drawn = new List<string> ();

		public virtual void drawText (string text, float x, float y, Paint paint)
		{
			drawn.Add (string.Format (CultureInfo.InvariantCulture, "'{0}' at {1},{2} size {3}", text, x, y, paint.getTextSize ()));
		}
	}
}
