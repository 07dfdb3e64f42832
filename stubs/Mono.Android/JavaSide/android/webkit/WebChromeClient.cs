namespace android.webkit {

	public partial class WebChromeClient {
		public WebChromeClient () { }
		public virtual void onReceivedTitle (WebView view, string title) { }
	}
}
