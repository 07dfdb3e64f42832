// Stand-in for android.util.AttributeSet (Java side): the XML attributes a view is inflated with.
namespace android.util
{
	public interface AttributeSet
	{
	}
}
