// Stand-in for Android.Text.ITextWatcher: told around each edit of a TextView's text.
using Android.Runtime;
using Java.Lang;

namespace Android.Text
{
	[Register ("android/text/TextWatcher", DoNotGenerateAcw = true)]
	public partial interface ITextWatcher : IJavaObject
	{
		void BeforeTextChanged (ICharSequence s, int start, int count, int after);
		void OnTextChanged (ICharSequence s, int start, int before, int count);
		void AfterTextChanged (IEditable s);
	}
}
