// Stand-in for android.text.TextWatcher (Java side): told around each edit of a TextView's text.
using System.Collections.Generic;

namespace android.text
{
	public interface TextWatcher
	{
		void beforeTextChanged (IEnumerable<char> s, int start, int count, int after);
		void onTextChanged (IEnumerable<char> s, int start, int before, int count);
		void afterTextChanged (Editable s);
	}
}
