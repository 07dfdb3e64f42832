// Stand-in for android.widget.TextView (Java side): its text (an Editable whose edits go to the text
// watchers), its hint, and a plain rendering of either onto a Canvas, where replacement spans draw
// the text they cover.
using System.Collections.Generic;
using System.Linq;
using android.content;
using android.graphics;
using android.text;
using android.text.style;
using android.util;

namespace android.widget
{
	public partial class TextView : android.view.View
	{
		readonly SpannableStringBuilder mText;
		readonly List<TextWatcher> mListeners = new List<TextWatcher> ();
		readonly Paint mTextPaint = new Paint ();
		string mHint;

		public TextView (Context context) : this (context, null) {}

		public TextView (Context context, AttributeSet attrs) : this (context, attrs, 0) {}

		/// <summary>
		/// attrs and defStyleAttr are ignored here, unlike Android, which reads the view's XML
		/// attributes and style from them.
		/// </summary>
		public TextView (Context context, AttributeSet attrs, int defStyleAttr) : base (context)
		{
			mText = new SpannableStringBuilder (this);
		}

		public virtual Editable getText () => mText;

		public virtual void append (IEnumerable<char> text) => mText.insert (mText.length (), text);

		public virtual string getHint () => mHint;

		public virtual void setHint (IEnumerable<char> hint) => mHint = hint == null ? null : string.Concat (hint);

		public virtual Paint getPaint () => mTextPaint;

		public virtual void addTextChangedListener (TextWatcher watcher) => mListeners.Add (watcher);

		public virtual void onTextChanged (IEnumerable<char> text, int start, int lengthBefore, int lengthAfter) {}

		internal void sendBeforeTextChanged (IEnumerable<char> text, int start, int before, int after)
		{
			foreach (var w in mListeners.ToArray ())
				w.beforeTextChanged (text, start, before, after);
		}

		internal void sendOnTextChanged (IEnumerable<char> text, int start, int before, int after)
		{
			onTextChanged (text, start, before, after);
			foreach (var w in mListeners.ToArray ())
				w.onTextChanged (text, start, before, after);
		}

		internal void sendAfterTextChanged (Editable text)
		{
			foreach (var w in mListeners.ToArray ())
				w.afterTextChanged (text);
		}

		/// <summary>The baseline the text is drawn on.</summary>
		public virtual int getBaseline () => (int) mTextPaint.getTextSize ();

		/// <summary>
		/// Draws all text on one unwrapped line, unlike Android's layout-based drawing. Spans get
		/// top 0 and bottom y + y / 4, so 0 and 15 at the default size 12.
		/// </summary>
		public override void onDraw (Canvas canvas)
		{
			int y = getBaseline ();
			if (mText.length () == 0) {
				if (mHint != null)
					canvas.drawText (mHint, 0, y, mTextPaint);
				return;
			}
			var text = mText.ToString ();
			float x = 0;
			int at = 0;
			foreach (ReplacementSpan span in mText.getSpans (0, text.Length, typeof (ReplacementSpan)).OrderBy (mText.getSpanStart)) {
				int start = mText.getSpanStart (span), end = mText.getSpanEnd (span);
				x = drawRun (canvas, text.Substring (at, start - at), x, y);
				span.draw (canvas, mText, start, end, x, 0, y, y + y / 4, mTextPaint);
				x += span.getSize (mTextPaint, mText, start, end, null);
				at = end;
			}
			drawRun (canvas, text.Substring (at), x, y);
		}

		float drawRun (Canvas canvas, string run, float x, int y)
		{
			if (run.Length > 0)
				canvas.drawText (run, x, y, mTextPaint);
			return x + mTextPaint.measureText (run);
		}
	}
}
