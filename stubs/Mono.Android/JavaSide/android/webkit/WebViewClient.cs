// Stand-in for android.webkit.WebViewClient (Java side): the callbacks a web view reports its pages to.
namespace android.webkit {

	public partial class WebViewClient {
		public WebViewClient () { }
		public virtual void onPageFinished (WebView view, string url) { }
	}
}
