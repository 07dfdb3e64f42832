/*
 * Sets up a local collector endpoint and an activity whose GPS test provider reports a fixed
 * location. It configures a DeviceCollector with a merchant id and the endpoint's URL, then starts
 * a collection. The start, success and error events print, and the success and error events also
 * release the done event. Run waits on done for up to 15 seconds, then prints each request the
 * endpoint recorded, with its form fields.
 */
using System;
using System.Linq;
using System.Threading;
using Android.App;
using Android.Locations;
using Braintree.Device_Collector;
using Servers;

static class BraintreeDeviceCollectorDemo
{
	public static void Run ()
	{
		// The endpoint is disposed at the end of Run, after its recorded requests have been
		// printed.
		using var endpoint = new DeviceCollectorEndpoint ();
		var activity = new Activity ();
		var locations = (LocationManager) activity.GetSystemService (Android.Content.Context.LocationService);
		// The test provider is enabled before its location is set.
		locations.SetTestProviderEnabled (LocationManager.GpsProvider, true);
		locations.SetTestProviderLocation (LocationManager.GpsProvider, new Location (LocationManager.GpsProvider) { Latitude = 48.8584, Longitude = 2.2945, Time = 1700000000000 });

		var collector = new DeviceCollector (activity);
		collector.SetMerchantId ("600000");
		collector.SetCollectorUrl (endpoint.Url);
		var done = new ManualResetEventSlim ();
		collector.CollectorStart += (s, e) => Console.WriteLine ("DeviceCollector: start");
		collector.CollectorSuccess += (s, e) => { Console.WriteLine ("DeviceCollector: success"); done.Set (); };
		collector.CollectorError += (s, e) => { Console.WriteLine ("DeviceCollector: error {0}", e.P0.Name ()); done.Set (); };
		collector.Collect ("example-session-1");
		// The timeout means Run goes on to print the recorded requests even if neither success nor
		// error fires.
		done.Wait (TimeSpan.FromSeconds (15));

		foreach (var r in endpoint.Requests)
			Console.WriteLine ("DeviceCollector endpoint got {0} {1} {2}", r.Method, r.Target,
				string.Join (" ", r.Form ().Select (f => f.Key + "=" + f.Value)));
	}
}
