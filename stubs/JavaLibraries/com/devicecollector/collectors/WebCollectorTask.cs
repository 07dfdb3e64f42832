using System;
using System.Net.Http;

namespace com.devicecollector.collectors
{
	// Loads the collector's page for the merchant and session, as the browser data collection does.
	public class WebCollectorTask : AbstractAsyncCollectorTask
	{
		static readonly HttpClient http = new HttpClient ();

		public WebCollectorTask (android.app.Activity activity, CollectorStatusListener listener,
			com.devicecollector.DataCollection dataCollection, long timeoutMs)
			: base (activity, listener, dataCollection, timeoutMs, CollectorEnum.BROWSER_DATA)
		{
		}

		public override void run ()
		{
			started ();
			string url = dataCollection.getCollectorUrl () + "?m=" + Uri.EscapeDataString (dataCollection.getMerchantId ())
				+ "&s=" + Uri.EscapeDataString (dataCollection.getSessionId ());
			try {
				http.GetAsync (url).GetAwaiter ().GetResult ().EnsureSuccessStatusCode ();
				succeeded ();
			} catch (Exception e) {
				failed (SoftErrorCode.SERVICE_UNAVAILABLE, new java.lang.Exception (e.Message));
			}
		}
	}
}
