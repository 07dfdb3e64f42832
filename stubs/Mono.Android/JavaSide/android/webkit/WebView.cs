// Stands in for the platform web view: it fetches each page it is asked to load over HTTP,
// follows redirects, records every page it loads, and tells its clients about them.
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text.RegularExpressions;

namespace android.webkit {

	public partial class WebView : android.view.View {
		public readonly List<string> pages = new List<string> ();
		WebViewClient client;
		WebChromeClient chromeClient;

		public WebView (android.content.Context context) : base (context) { }

		public virtual void setWebViewClient (WebViewClient client) { this.client = client; }
		public virtual void setWebChromeClient (WebChromeClient client) { chromeClient = client; }
		public virtual string getUrl () => pages.Count == 0 ? null : pages [pages.Count - 1];

		public virtual void loadUrl (string url) { load (url, null); }
		public virtual void postUrl (string url, byte[] postData) { load (url, postData); }

		/// <summary>
		/// Fetches synchronously on the calling thread and calls the clients before returning,
		/// where Android loads in the background and reports later.
		/// </summary>
		void load (string url, byte[] postData)
		{
			using var http = new HttpClient (new HttpClientHandler { AllowAutoRedirect = false });
			while (true) {
				pages.Add (url);
				var request = new HttpRequestMessage (postData == null ? HttpMethod.Get : HttpMethod.Post, url);
				if (postData != null) {
					request.Content = new ByteArrayContent (postData);
					request.Content.Headers.ContentType = new System.Net.Http.Headers.MediaTypeHeaderValue ("application/x-www-form-urlencoded");
				}
				using var response = http.Send (request);
				if ((int) response.StatusCode / 100 == 3 && response.Headers.Location != null) {
					url = new Uri (new Uri (url), response.Headers.Location).ToString ();
					postData = null;
					continue;
				}
				string html = response.Content.ReadAsStringAsync ().Result;
				var title = Regex.Match (html, "<title>(.*?)</title>", RegexOptions.Singleline);
				client?.onPageFinished (this, url);
				chromeClient?.onReceivedTitle (this, title.Success ? title.Groups [1].Value : url);
				return;
			}
		}
	}
}
