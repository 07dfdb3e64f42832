// Stand-in for android.webkit.WebChromeClient (Java side): the callbacks a web view reports its pages to.
namespace android.webkit {

	public partial class WebChromeClient {
		public WebChromeClient () { }
		public virtual void onReceivedTitle (WebView view, string title) { }
	}
}
