// Stand-in for android.text.Editable (Java side): text that can be changed and carries spans.
using System;
using System.Collections.Generic;

namespace android.text
{
	public interface Editable : IEnumerable<char>
	{
		int length ();
		char charAt (int index);
		Editable insert (int where, IEnumerable<char> text);
		Editable delete (int start, int end);
		void setSpan (object what, int start, int end, int flags);
		void removeSpan (object what);
		object [] getSpans (int start, int end, Type kind);
	}
}
