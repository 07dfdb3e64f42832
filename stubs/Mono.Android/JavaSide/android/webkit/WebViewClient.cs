namespace android.webkit {

	public partial class WebViewClient {
		public WebViewClient () { }
		public virtual void onPageFinished (WebView view, string url) { }
	}
}
