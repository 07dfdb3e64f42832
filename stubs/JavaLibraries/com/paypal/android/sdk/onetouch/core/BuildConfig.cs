// Stand-in for the one-touch library's Java-side BuildConfig (its constants are compiled into the
// binding; the binding only constructs it).
namespace com.paypal.android.sdk.onetouch.core
{
	public sealed class BuildConfig
	{
	}
}
