/*
 * The App object plays three roles: it is the consumer passed to Bind, the range notifier, and the
 * static simulator whose Beacons list feeds the service. Run sets up the service declaration,
 * parser, simulator and notifier before Bind and ranging. The ranging callback and Run meet
 * through the Ranged event, which Run waits on for up to 5000 ms before stopping and unbinding.
 * Afterwards, a transmitter built from the first parser advertises a third beacon, and IsStarted
 * is printed before and after stopping.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using AltBeaconOrg.BoundBeacon;
using AltBeaconOrg.BoundBeacon.Simulator;
using Android.App;
using Android.Content;

// The app binds a consumer to the beacon service, ranges a region fed by its beacon simulator, then
// advertises a beacon of its own.
static class AltBeaconManagerDemo
{
	/// <summary>
	/// The same layout string serves for parsing the ranged beacons and for the transmitter, which
	/// takes the first registered parser.
	/// </summary>
	const string Layout = "m:2-3=beac,i:4-19,i:20-21,i:22-23,p:24-24,d:25-25";

	class App : Java.Lang.Object, IBeaconConsumer, IRangeNotifier, IBeaconSimulator
	{
		/// <summary>
		/// Set by the first ranging callback that delivers any beacons. Run blocks on it.
		/// </summary>
		public readonly ManualResetEventSlim Ranged = new ManualResetEventSlim ();
		public Context ApplicationContext => Application.Context;
		/// <summary>
		/// The simulator offers two beacons, with minors "1" and "2", sharing the same id1, id2 and
		/// manufacturer.
		/// </summary>
		public IList<Beacon> Beacons { get; } = new List<Beacon> {
			NewBeacon ("1"), NewBeacon ("2"),
		};

		public void OnBeaconServiceConnect () => Console.WriteLine ("AltBeacon manager: beacon service connected");

		public void DidRangeBeaconsInRegion (ICollection<Beacon> beacons, Region region)
		{
			// Empty batches and all callbacks after the first non-empty one are ignored, so only
			// one batch is printed.
			if (Ranged.IsSet || beacons.Count == 0)
				return;
			foreach (var b in beacons)
				Console.WriteLine ($"AltBeacon manager: ranged in {region.UniqueId}: {b} rssi {b.Rssi}, {b.Distance:0.00} m");
			Ranged.Set ();
		}
	}

	static Beacon NewBeacon (string minor) =>
		new Beacon.Builder ().SetId1 ("2f234454-cf6d-4a0f-adf2-f4911ba9ffa6").SetId2 ("1").SetId3 (minor)
			.SetManufacturer (0x0118).SetTxPower (-59).SetRssi (-65).Build ();

	public static void Run ()
	{
		Application.DeclaredServices.Add ("org.altbeacon.beacon.service.BeaconService");
		var app = new App ();
		var manager = BeaconManager.GetInstanceForApplication (Application.Context);
		manager.BeaconParsers.Add (new BeaconParser ().SetBeaconLayout (Layout));
		// The simulator is a static property on BeaconManager, set here before Bind.
		BeaconManager.BeaconSimulator = app;
		manager.SetRangeNotifier (app);
		manager.SetForegroundScanPeriod (200);
		manager.Bind (app);
		// The three null identifiers leave the region unconstrained, so both simulated beacons can
		// match it.
		var region = new Region ("all beacons", null, null, null);
		manager.StartRangingBeaconsInRegion (region);
		// Wait returns false when no non-empty batch arrives within 5000 ms, which selects the
		// "nothing ranged" message.
		Console.WriteLine ("AltBeacon manager: " + (app.Ranged.Wait (5000) ? "ranging works" : "nothing ranged"));
		manager.StopRangingBeaconsInRegion (region);
		manager.Unbind (app);

		// First() picks the parser added at the start of Run. This step runs after Unbind.
		var transmitter = new BeaconTransmitter (Application.Context, manager.BeaconParsers.First ());
		transmitter.StartAdvertising (NewBeacon ("3"));
		Console.WriteLine ("AltBeacon transmitter: advertising: " + transmitter.IsStarted);
		transmitter.StopAdvertising ();
		Console.WriteLine ("AltBeacon transmitter: advertising after stop: " + transmitter.IsStarted);
	}
}
