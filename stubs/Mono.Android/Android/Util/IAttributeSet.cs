// Stand-in for Android.Util.IAttributeSet: the XML attributes a view is inflated with.
using Android.Runtime;

namespace Android.Util
{
	[Register ("android/util/AttributeSet", DoNotGenerateAcw = true)]
	public partial interface IAttributeSet : IJavaObject
	{
	}
}
