// Stand-in for android.graphics.Paint (Java side), the paint of a plain renderer: text is set in a
// fixed-pitch face whose characters each advance half the text size.
namespace android.graphics
{
	public partial class Paint
	{
		float mTextSize = 12;

		public virtual float getTextSize () => mTextSize;

		public virtual void setTextSize (float textSize) => mTextSize = textSize;

		public virtual float measureText (string text) => text.Length * mTextSize / 2;

		public class FontMetricsInt
		{
		}
	}
}
