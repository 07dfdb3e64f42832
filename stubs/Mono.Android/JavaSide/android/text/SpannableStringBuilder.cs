// Stand-in for android.text.SpannableStringBuilder (Java side): the text of a TextView. Each edit
// moves the spans after it and tells the owning TextView, which notifies its text watchers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace android.text
{
	public class SpannableStringBuilder : Editable
	{
		public const int SPAN_EXCLUSIVE_EXCLUSIVE = 0x21;

		readonly StringBuilder text = new StringBuilder ();
		readonly List<(object what, int start, int end)> spans = new List<(object, int, int)> ();
		readonly android.widget.TextView owner;

		public SpannableStringBuilder (android.widget.TextView owner)
		{
			this.owner = owner;
		}

		public int length () => text.Length;

		public char charAt (int index) => text [index];

		public Editable replace (int start, int end, IEnumerable<char> with)
		{
			var s = with == null ? "" : string.Concat (with);
			owner?.sendBeforeTextChanged (this, start, end - start, s.Length);
			text.Remove (start, end - start).Insert (start, s);
			int delta = s.Length - (end - start);
			// Spans starting at or after end shift by delta (replacing 2 characters with 5 gives
			// 3). Any other span reaching past start is dropped, whatever its flags, where Android
			// shrinks or stretches spans that overlap the edit.
			for (int i = spans.Count - 1; i >= 0; i--) {
				var sp = spans [i];
				if (sp.start >= end)
					spans [i] = (sp.what, sp.start + delta, sp.end + delta);
				else if (sp.end > start)
					spans.RemoveAt (i);
			}
			owner?.sendOnTextChanged (this, start, end - start, s.Length);
			owner?.sendAfterTextChanged (this);
			return this;
		}

		public Editable insert (int where, IEnumerable<char> with) => replace (where, where, with);

		public Editable delete (int start, int end) => replace (start, end, "");

		public void setSpan (object what, int start, int end, int flags)
		{
			removeSpan (what);
			spans.Add ((what, start, end));
		}

		public void removeSpan (object what) => spans.RemoveAll (s => s.what == what);

		public object [] getSpans (int start, int end, Type kind)
		{
			return spans.Where (s => kind.IsInstanceOfType (s.what) && s.start <= end && s.end >= start).Select (s => s.what).ToArray ();
		}

		public int getSpanStart (object what) => spans.Where (s => s.what == what).Select (s => s.start).DefaultIfEmpty (-1).First ();

		public int getSpanEnd (object what) => spans.Where (s => s.what == what).Select (s => s.end).DefaultIfEmpty (-1).First ();

		public override string ToString () => text.ToString ();

		public IEnumerator<char> GetEnumerator () => ToString ().GetEnumerator ();

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}
}
