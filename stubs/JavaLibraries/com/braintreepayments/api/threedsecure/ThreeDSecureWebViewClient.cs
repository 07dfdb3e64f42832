using System;
using android.webkit;
using com.braintreepayments.api.models;

namespace com.braintreepayments.api.threedsecure {

	// Watches for the gateway's authentication_complete_frame page and finishes the activity with
	// the response it carries.
	public class ThreeDSecureWebViewClient : WebViewClient {
		readonly ThreeDSecureWebViewActivity activity;

		public ThreeDSecureWebViewClient (ThreeDSecureWebViewActivity activity)
		{
			this.activity = activity;
		}

		public override void onPageFinished (WebView view, string url)
		{
			var uri = new Uri (url);
			if (!uri.AbsolutePath.EndsWith ("/authentication_complete_frame"))
				return;
			foreach (var pair in uri.Query.TrimStart ('?').Split ('&'))
				if (pair.StartsWith ("auth_response="))
					activity.finishWithResult (ThreeDSecureAuthenticationResponse.fromJson (Uri.UnescapeDataString (pair.Substring ("auth_response=".Length))));
		}
	}
}
