using Android.Runtime;

using Android.Content;

namespace Braintree.Paypal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/interface[@name='BrowserSwitchAdapter']"
	[Register ("com/paypal/android/sdk/onetouch/core/BrowserSwitchAdapter", "", "Braintree.Paypal.IBrowserSwitchAdapterInvoker")]
	public interface IBrowserSwitchAdapter : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/interface[@name='BrowserSwitchAdapter']/method[@name='handleBrowserSwitchIntent' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("handleBrowserSwitchIntent", "(Landroid/content/Intent;)V", "GetHandleBrowserSwitchIntent_Landroid_content_Intent_Handler:Braintree.Paypal.IBrowserSwitchAdapterInvoker, Braintree.Api.Droid")]
		void HandleBrowserSwitchIntent (Intent p0);
	}
}
