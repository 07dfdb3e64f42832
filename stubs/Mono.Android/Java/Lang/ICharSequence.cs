// Stand-in for Mono.Android's Java.Lang.ICharSequence: a Java string or other text.
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/CharSequence", DoNotGenerateAcw = true)]
	public partial interface ICharSequence : IJavaObject
	{
	}
}
