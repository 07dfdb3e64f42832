// Stand-in for android.widget.EditText (Java side): a TextView whose text the user types.
using android.content;
using android.util;

namespace android.widget
{
	public partial class EditText : TextView
	{
		public EditText (Context context) : this (context, null) {}

		public EditText (Context context, AttributeSet attrs) : this (context, attrs, 0) {}

		public EditText (Context context, AttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) {}
	}
}
