using android.content;
using android.util;

namespace com.braintreepayments.api.threedsecure {

	public class ThreeDSecureWebView : android.webkit.WebView {
		public ThreeDSecureWebView (Context context) : base (context) { }
		public ThreeDSecureWebView (Context context, AttributeSet attrs) : base (context) { }
		public ThreeDSecureWebView (Context context, AttributeSet attrs, int defStyleAttr) : base (context) { }
		public ThreeDSecureWebView (Context context, AttributeSet attrs, int defStyleAttr, int defStyleRes) : base (context) { }
		public ThreeDSecureWebView (Context context, AttributeSet attrs, int defStyleAttr, bool privateBrowsing) : base (context) { }

		public virtual void init (ThreeDSecureWebViewActivity activity)
		{
			// Only the two clients are set here; the library's init also enables JavaScript and
			// multiple windows.
			setWebViewClient (new ThreeDSecureWebViewClient (activity));
			setWebChromeClient (new ThreeDSecureWebChromeClient (activity));
		}
	}
}
