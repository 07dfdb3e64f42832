using System;
using System.Collections.Generic;
using System.Text;
using com.braintreepayments.api.models;

namespace com.braintreepayments.api.threedsecure {

	// Shows the issuer's page for a 3D Secure lookup (EXTRA_THREE_D_SECURE_LOOKUP) in a stack of
	// web views and finishes with the authentication response (EXTRA_THREE_D_SECURE_RESULT).
	public class ThreeDSecureWebViewActivity : android.app.Activity {
		public const string EXTRA_THREE_D_SECURE_LOOKUP = "com.braintreepayments.api.EXTRA_THREE_D_SECURE_LOOKUP";
		public const string EXTRA_THREE_D_SECURE_RESULT = "com.braintreepayments.api.EXTRA_THREE_D_SECURE_RESULT";

		readonly Stack<ThreeDSecureWebView> webViews = new Stack<ThreeDSecureWebView> ();

		public ThreeDSecureWebViewActivity () { }

		public override void onCreate (android.os.Bundle savedInstanceState)
		{
			base.onCreate (savedInstanceState);
			var lookup = getIntent ().getParcelableExtra (EXTRA_THREE_D_SECURE_LOOKUP) as ThreeDSecureLookup;
			if (lookup == null)
				throw new java.lang.IllegalArgumentException ("A ThreeDSecureLookup must be specified with ThreeDSecureWebViewActivity.EXTRA_THREE_D_SECURE_LOOKUP extra");
			var webView = new ThreeDSecureWebView (this);
			webView.init (this);
			pushNewWebView (webView);
			webView.postUrl (lookup.acsUrl, Encoding.UTF8.GetBytes ("PaReq=" + Uri.EscapeDataString (lookup.pareq) + "&MD=" + Uri.EscapeDataString (lookup.md) + "&TermUrl=" + Uri.EscapeDataString (lookup.termUrl)));
		}

		public virtual void pushNewWebView (ThreeDSecureWebView webView)
		{
			webViews.Push (webView);
			setContentView (webView);
		}

		// Drops the top web view and shows the one under it; with none left the authentication is cancelled.
		public virtual void popCurrentWebView ()
		{
			webViews.Pop ();
			if (webViews.Count > 0) {
				setContentView (webViews.Peek ());
				return;
			}
			setResult (RESULT_CANCELED);
			finish ();
		}

		public virtual void finishWithResult (ThreeDSecureAuthenticationResponse response)
		{
			var result = new android.content.Intent ();
			result.putExtra (EXTRA_THREE_D_SECURE_RESULT, response);
			setResult (RESULT_OK, result);
			finish ();
		}

		public virtual void setActionBarTitle (string title)
		{
			setTitle (title);
		}
	}
}
