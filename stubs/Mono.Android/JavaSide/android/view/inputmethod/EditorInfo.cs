// Stand-in for android.view.inputmethod.EditorInfo (Java side): the keyboard action codes.
namespace android.view.inputmethod
{
	public class EditorInfo
	{
		public const int IME_ACTION_NEXT = 5;
		public const int IME_ACTION_DONE = 6;
	}
}
