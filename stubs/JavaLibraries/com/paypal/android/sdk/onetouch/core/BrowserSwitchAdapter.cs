// Stand-in for the one-touch library's Java-side BrowserSwitchAdapter interface: receives the
// intent that brings the app back from the browser.
namespace com.paypal.android.sdk.onetouch.core
{
	public interface BrowserSwitchAdapter
	{
		void handleBrowserSwitchIntent (global::android.content.Intent intent);
	}
}
