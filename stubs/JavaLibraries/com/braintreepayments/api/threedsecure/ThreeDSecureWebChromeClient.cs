using android.webkit;

namespace com.braintreepayments.api.threedsecure {

	/// <summary>
	/// The library's client also handles windows opening and closing.
	/// </summary>
	public class ThreeDSecureWebChromeClient : WebChromeClient {
		readonly ThreeDSecureWebViewActivity activity;

		public ThreeDSecureWebChromeClient (ThreeDSecureWebViewActivity activity)
		{
			this.activity = activity;
		}

		public override void onReceivedTitle (WebView view, string title)
		{
			activity.setActionBarTitle (title);
		}
	}
}
