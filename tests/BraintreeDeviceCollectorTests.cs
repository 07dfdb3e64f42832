/*
 * Drives the device-data collector against a local DeviceCollectorEndpoint, with Android's
 * location test providers set in the constructor so that GPS yields one fixed position and the
 * network provider is off. Collect subscribes to the collector's start, success and error events,
 * starts the collection, optionally runs an action meanwhile, and waits for success or error
 * before returning the event names in order. Tests then read what the endpoint received: the POST
 * form fields, the GET query, or the absence of any request. The remaining tests call a
 * LocationCollectorTask directly and check the hash, JSON and enum helpers.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Android.App;
using Android.Locations;
using Braintree.Device_Collector;
using Braintree.Device_Collector.Collectors;
using Braintree.Device_Collector.Util;
using Servers;
using Xunit;

public class BraintreeDeviceCollectorTests
{
	readonly Activity activity;
	readonly LocationManager locations;

	public BraintreeDeviceCollectorTests ()
	{
		// Each test starts with GPS enabled at one fixed location and the network provider
		// disabled; tests that need geolocation to time out swap the two.
		Runtime.Start ();
		activity = new Activity ();
		locations = (LocationManager) activity.GetSystemService (Android.Content.Context.LocationService);
		locations.SetTestProviderEnabled (LocationManager.NetworkProvider, false);
		locations.SetTestProviderEnabled (LocationManager.GpsProvider, true);
		locations.SetTestProviderLocation (LocationManager.GpsProvider, new Location (LocationManager.GpsProvider) { Latitude = 52.52, Longitude = 13.405, Time = 1700000000000 });
	}

	// Collects with the given settings; returns the status events in order once the collection ends.
	List<string> Collect (DeviceCollector dc, string sessionId, long waitForMs, Action whileRunning = null)
	{
		var events = new List<string> ();
		// Set by either the success or the error handler, so the wait ends on whichever terminal
		// event arrives first.
		var done = new ManualResetEventSlim ();
		dc.CollectorStart += (s, e) => events.Add ("start");
		dc.CollectorSuccess += (s, e) => { events.Add ("success"); done.Set (); };
		// Errors are recorded by the error code's Java enum name, such as INVALID_MERCHANT or
		// NO_NETWORK.
		dc.CollectorError += (s, e) => { events.Add (e.P0.Name ()); done.Set (); };
		dc.Collect (sessionId, waitForMs);
		// Runs on the calling thread after Collect has started the collection, which is how
		// StopNowCancelsARunningCollection interrupts one in flight.
		whileRunning?.Invoke ();
		// Fails the test if neither terminal event arrives within 10 seconds.
		Assert.True (done.Wait (10000));
		return events;
	}

	/// <summary>
	/// Every collector is built on the shared activity with only a merchant id and a collector URL
	/// set.
	/// </summary>
	DeviceCollector NewCollector (string merchantId, string url)
	{
		var dc = new DeviceCollector (activity);
		dc.SetMerchantId (merchantId);
		dc.SetCollectorUrl (url);
		return dc;
	}

	[Fact]
	public void CollectPostsTheDeviceDataToTheCollectorUrl ()
	{
		using var endpoint = new DeviceCollectorEndpoint ();
		var events = Collect (NewCollector ("600000", endpoint.Url), "session-1", 5000);

		Assert.Equal (new [] { "start", "success" }, events);
		var form = endpoint.WaitFor ("POST", TimeSpan.FromSeconds (5)).Form ();
		Assert.Equal ("600000", form ["merchant_id"]);
		Assert.Equal ("session-1", form ["session_id"]);
		Assert.Equal ("52.52", form ["latitude"]);
		Assert.Equal ("gps", form ["geo_provider"]);
		// device_cookie is checked only by its length, 64 characters.
		Assert.Equal (64, form ["device_cookie"].Length);
		Assert.False (form.ContainsKey ("error_list"));
		// Besides the POST, the collector issues a GET whose target ends with the merchant and
		// session ids as query parameters.
		Assert.Contains (endpoint.Requests, r => r.Method == "GET" && r.Target.EndsWith ("?m=600000&s=session-1"));

		// the user cookie is kept between collections
		using var second = new DeviceCollectorEndpoint ();
		// A new DeviceCollector posting to a new endpoint must send the same user_cookie, so the
		// value comes from state held outside both objects.
		Collect (NewCollector ("600000", second.Url), "session-2", 5000);
		Assert.Equal (form ["user_cookie"], second.WaitFor ("POST", TimeSpan.FromSeconds (5)).Form () ["user_cookie"]);
	}

	[Fact]
	public void SkippedAndTimedOutCollectorsArePostedInTheErrorList ()
	{
		// With GPS off and the network provider enabled but given no location, geolocation cannot
		// finish within the 300 ms wait.
		locations.SetTestProviderEnabled (LocationManager.GpsProvider, false);
		locations.SetTestProviderEnabled (LocationManager.NetworkProvider, true);
		using var endpoint = new DeviceCollectorEndpoint ();
		var dc = NewCollector ("600000", endpoint.Url);
		// Skipped collectors are listed in error_list as merchant_skipped and add no form fields
		// of their own.
		dc.SkipCollectors (Java.Util.EnumSet.Of (CollectorEnum.DeviceId, CollectorEnum.UserCookie));

		// The collection still ends in success even though collectors were skipped or timed out.
		Assert.Equal (new [] { "start", "success" }, Collect (dc, "s1", 300));
		var form = endpoint.WaitFor ("POST", TimeSpan.FromSeconds (5)).Form ();
		var errors = new Org.Json.JSONObject (form ["error_list"]);
		Assert.Equal ("merchant_skipped", errors.GetString ("DEVICE_ID"));
		Assert.Equal ("merchant_skipped", errors.GetString ("USER_COOKIE"));
		Assert.Equal ("timeout", errors.GetString ("GEO_LOCATION"));
		Assert.False (form.ContainsKey ("device_cookie"));
		Assert.False (form.ContainsKey ("latitude"));
	}

	[Fact]
	public void AnInvalidMerchantIdFailsBeforeCollecting ()
	{
		using var endpoint = new DeviceCollectorEndpoint ();
		// A rejected merchant id ends with the error event alone: no start event, and no request
		// reaches the endpoint.
		Assert.Equal (new [] { "INVALID_MERCHANT" }, Collect (NewCollector ("merchant-x", endpoint.Url), "s1", 1000));
		Assert.Empty (endpoint.Requests);
	}

	[Fact]
	public void AnEndpointThatIsNotListeningGivesNoNetwork ()
	{
		// Disposing the endpoint leaves a URL that nothing listens on, so the collection starts
		// and then fails with NO_NETWORK.
		var endpoint = new DeviceCollectorEndpoint ();
		endpoint.Dispose ();
		Assert.Equal (new [] { "start", "NO_NETWORK" }, Collect (NewCollector ("600000", endpoint.Url), "s1", 2000));
	}

	[Fact]
	public void StopNowCancelsARunningCollection ()
	{
		locations.SetTestProviderEnabled (LocationManager.GpsProvider, false);
		locations.SetTestProviderEnabled (LocationManager.NetworkProvider, true);
		using var endpoint = new DeviceCollectorEndpoint ();
		var dc = NewCollector ("600000", endpoint.Url);
		bool stopped = false;

		// A 60-second wait keeps the collection running; after 200 ms StopNow cancels it from the
		// test thread.
		var events = Collect (dc, "s1", 60000, () => { Thread.Sleep (200); stopped = dc.StopNow (); });

		Assert.True (stopped);
		Assert.Equal (new [] { "start", "MERCHANT_CANCELLED" }, events);
		// Once nothing is running, StopNow returns false, and no POST arrives within 300 ms of the
		// cancel.
		Assert.False (dc.StopNow ());
		Assert.Null (endpoint.WaitFor ("POST", TimeSpan.FromMilliseconds (300)));
	}

	/// <summary>
	/// Records each per-collector callback as text; errors include the SoftErrorCode's post value.
	/// </summary>
	class Listener : Java.Lang.Object, ICollectorStatusListener
	{
		public readonly List<string> Events = new List<string> ();
		public void OnCollectorStart (CollectorEnum c) => Events.Add ("start " + c.Name ());
		public void OnCollectorSuccess (CollectorEnum c) => Events.Add ("success " + c.Name ());
		public void OnCollectorError (CollectorEnum c, SoftErrorCode code, Java.Lang.Exception e) => Events.Add ("error " + c.Name () + " " + code.PostValue ());
	}

	[Fact]
	public void ALocationTaskReportsToTheAppsCollectorStatusListener ()
	{
		var listener = new Listener ();
		// The collection here only gathers PostData; nothing in this test sends it to the URL.
		var data = new DataCollection ("http://127.0.0.1:1/", "600000", "s1");
		var task = new LocationCollectorTask (activity, listener, data, 1000);
		// A location arriving first completes the task with success; the later OnProviderDisabled
		// adds no event, as the single recorded entry shows.
		task.OnLocationChanged (new Location ("network") { Latitude = -33.5, Longitude = 151.25, Time = 5 });
		task.OnProviderDisabled ("network");

		Assert.Equal (new [] { "success GEO_LOCATION" }, listener.Events);
		Assert.Equal ("-33.5", data.PostData ["latitude"]);
		Assert.Equal ("network", data.PostData ["geo_provider"]);

		// A fresh task whose provider is disabled before any location arrives reports
		// service_unavailable to the same listener.
		var other = new LocationCollectorTask (activity, listener, data, 1000);
		other.OnProviderDisabled ("gps");
		Assert.Equal ("error GEO_LOCATION service_unavailable", listener.Events [1]);
	}

	[Fact]
	public void HashAndJsonUtilities ()
	{
		// SHA-256 of "abc", returned as lowercase hex.
		Assert.Equal ("ba7816bf8f01cfea414140de5dae2223b00361a396177a9cb410ff61f20015ad", HashUtils.ConvertToSha256Hash ("abc"));
		// JSONifyMap stores the values as strings, yet GetInt still reads "1" as 1, and the quote
		// inside "x\"y" survives escaping.
		var json = JSONUtils.JSONifyMap (new Dictionary<string, string> { ["a"] = "1", ["b"] = "x\"y" });
		Assert.Equal ("x\"y", json.GetString ("b"));
		Assert.Equal (1, json.GetInt ("a"));
		Assert.Equal ("timeout", SoftErrorCode.ValueOf ("TIMEOUT").PostValue ());
		Assert.Equal ("latitude", DataCollection.PostElement.ValueOf ("LATITUDE").PostField ());
		Assert.Same (DeviceCollector.ErrorCode.NoNetwork, DeviceCollector.ErrorCode.ValueOf ("NO_NETWORK"));
		// ValueOf on the bound Java enums throws a Java exception for unknown names.
		Assert.ThrowsAny<Java.Lang.Throwable> (() => CollectorEnum.ValueOf ("NOPE"));
	}
}
