/*
 * Exercises the beacon manager, its background service, the scan callback and the transmitter
 * against a test runtime. The shared manager comes from Manager, which registers both layouts
 * once. Tests that need the service build it through StartedService and feed scan records straight
 * into its scan-callback side instead of waiting on real scans. ScanRecord and ServiceDataRecord
 * build advertisements whose bytes line up with Layout and ServiceLayout, so the assertions can
 * check parsed fields against known bytes. Static state such as the simulator and the
 * declared-services list is reset by the tests that change it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using AltBeaconOrg.BoundBeacon;
using AltBeaconOrg.BoundBeacon.Service;
using AltBeaconOrg.BoundBeacon.Service.Scanner;
using AltBeaconOrg.BoundBeacon.Simulator;
using Android.App;
using Android.Bluetooth;
using Android.Bluetooth.LE;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Xunit;

public class AltBeaconManagerTests
{
	/// <summary>
	/// Offsets count from the first byte after the advertisement's type byte: for Layout that is
	/// the two-byte manufacturer code, then the 0xbeac type at 2-3, the uuid at 4-19, two two-byte
	/// ids, power at 24 and one data byte at 25.
	/// </summary>
	const string Layout = "m:2-3=beac,i:4-19,i:20-21,i:22-23,p:24-24,d:25-25";
	/// <summary>
	/// The p field carries a correction: the service test expects a raw power byte of -21 to come
	/// out as -62, that is -21 plus -41.
	/// </summary>
	const string ServiceLayout = "s:0-1=feaa,m:2-2=00,p:3-3:-41,i:4-13,i:14-19";
	const string Uuid = "2f234454-cf6d-4a0f-adf2-f4911ba9ffa6";
	const string ServiceName = "org.altbeacon.beacon.service.BeaconService";

	/// <summary>
	/// xUnit builds a new instance for each test, so this runs before every test; declaring the
	/// service name is what lets Bind succeed, as BindingFailsWhenTheAppDoesNotDeclareTheService
	/// shows.
	/// </summary>
	public AltBeaconManagerTests ()
	{
		Runtime.Start ();
		Application.DeclaredServices.Add (ServiceName);
	}

	class Consumer : Java.Lang.Object, IBeaconConsumer
	{
		/// <summary>
		/// Set from the service-connect callback; the first test reads it right after Bind returns,
		/// so it expects the connection to be made within Bind.
		/// </summary>
		public bool Connected;
		public Context ApplicationContext => Application.Context;
		public void OnBeaconServiceConnect () => Connected = true;
	}

	class Notifier : Java.Lang.Object, IRangeNotifier, IMonitorNotifier
	{
		/// <summary>
		/// Each ranging callback is stored with the region's unique id and a snapshot of its
		/// beacons; the tests read the list under the same lock.
		/// </summary>
		public readonly List<(string region, Beacon [] beacons)> Ranged = new List<(string, Beacon [])> ();
		public readonly ManualResetEventSlim SawBeacon = new ManualResetEventSlim (), Entered = new ManualResetEventSlim (), Exited = new ManualResetEventSlim ();
		public readonly List<string> Monitored = new List<string> ();

		public void DidRangeBeaconsInRegion (ICollection<Beacon> beacons, Region region)
		{
			lock (Ranged)
				Ranged.Add ((region.UniqueId, beacons.ToArray ()));
			// Only a non-empty result signals SawBeacon, so empty cycles before the simulator's
			// beacon is seen don't release the wait.
			if (beacons.Count > 0)
				SawBeacon.Set ();
		}

		public void DidEnterRegion (Region region) => Monitored.Add ("enter " + region.UniqueId);
		public void DidExitRegion (Region region) => Monitored.Add ("exit " + region.UniqueId);

		/// <summary>
		/// State 1 counts as inside and sets Entered; any other value sets Exited, so the exit wait
		/// relies on a 0 state arriving after the simulator empties.
		/// </summary>
		public void DidDetermineStateForRegion (int state, Region region)
		{
			Monitored.Add ("state " + state);
			(state == 1 ? Entered : Exited).Set ();
		}
	}

	class Simulator : Java.Lang.Object, IBeaconSimulator
	{
		public readonly List<Beacon> Seen = new List<Beacon> ();
		/// <summary>
		/// Hands out a copy taken under the lock, so the test can clear Seen while the scanner
		/// reads the beacons.
		/// </summary>
		public IList<Beacon> Beacons { get { lock (Seen) return new List<Beacon> (Seen); } }
	}

	class AppScanCallback : Java.Lang.Object, ICycledLeScanCallback
	{
		public readonly List<string> Calls = new List<string> ();
		/// <summary>
		/// Records address, rssi and record length; for ScanRecord (1) the length is 31, which the
		/// JNI test expects.
		/// </summary>
		public void OnLeScan (BluetoothDevice device, int rssi, byte [] scanRecord) => Calls.Add (device.Address + " " + rssi + " " + scanRecord.Length);
		public void OnCycleEnd () => Calls.Add ("end");
	}

	class Advertised : AdvertiseCallback
	{
		public AdvertiseSettings Settings;
		public override void OnStartSuccess (AdvertiseSettings settingsInEffect) => Settings = settingsInEffect;
	}

	/// <summary>
	/// The manager is a per-application singleton that keeps its parsers between tests, so the two
	/// layouts are added only when the list is empty, Layout first.
	/// </summary>
	static BeaconManager Manager ()
	{
		var manager = BeaconManager.GetInstanceForApplication (Application.Context);
		if (manager.BeaconParsers.Count == 0)
			foreach (var layout in new [] { Layout, ServiceLayout })
				manager.BeaconParsers.Add (new BeaconParser ().SetBeaconLayout (layout));
		return manager;
	}

	/// <summary>
	/// Manufacturer 0x0118 matches the 0x18, 0x01 low-byte-first code that ScanRecord writes.
	/// </summary>
	static Beacon NewBeacon (string minor) =>
		new Beacon.Builder ().SetId1 (Uuid).SetId2 ("1").SetId3 (minor).SetManufacturer (0x0118).SetTxPower (-59).SetRssi (-60).Build ();

	// Flags, then the manufacturer data of the layout: code 0x0118, type 0xbeac, uuid, 1, minor, tx power, data.
	static byte [] ScanRecord (int minor)
	{
		var adv = new List<byte> { 0x18, 0x01, 0xbe, 0xac };
		adv.AddRange (Convert.FromHexString (Uuid.Replace ("-", "")));
		// Id2 is the big-endian 0x0001, the minor follows high byte first, -59 is stored as its
		// two's-complement byte 0xc5, and 7 is the data byte.
		adv.AddRange (new byte [] { 0, 1, (byte) (minor >> 8), (byte) minor, unchecked ((byte) -59), 7 });
		// The flags structure 2, 1, 6 comes first; the manufacturer structure's length byte counts
		// its 0xff type plus the 26 payload bytes, giving 27 and a 31-byte record.
		return new byte [] { 2, 1, 6, (byte) (adv.Count + 1), 0xff }.Concat (adv).ToArray ();
	}

	// Flags, the service uuid list (0xfeaa), then its service data in ServiceLayout: type 00, power -21, two ids.
	static readonly byte [] ServiceDataRecord = Convert.FromHexString ("020106" + "0303aafe" + "1516aafe00eb" + "00112233445566778899" + "a1a2a3a4a5a6");

	/// <summary>
	/// Builds the service directly and binds it in-process; the assert expects the binder to hand
	/// back that same instance. The tests end each cycle themselves through OnCycleEnd.
	/// </summary>
	static BeaconService StartedService ()
	{
		var service = new BeaconService ();
		service.SetScanPeriods (60000, 0, false);
		var binder = (BeaconService.BeaconBinder) service.OnBind (new Intent (Application.Context, typeof (BeaconService)));
		Assert.Same (service, binder.Service);
		return binder.Service;
	}

	[Fact]
	public void BoundConsumerRangesAndMonitorsTheSimulatorsBeacons ()
	{
		var manager = Manager ();
		var simulator = new Simulator ();
		simulator.Seen.Add (NewBeacon ("2"));
		BeaconManager.BeaconSimulator = simulator;
		var notifier = new Notifier ();
		manager.SetRangeNotifier (notifier);
		manager.SetMonitorNotifier (notifier);
		// A short foreground scan period keeps simulated cycles quick, so the waits below finish
		// within their five-second limit.
		manager.SetForegroundScanPeriod (10);
		var consumer = new Consumer ();
		manager.Bind (consumer);
		// All three checks must hold straight after Bind, so the connect callback has to have run
		// by then.
		Assert.True (consumer.Connected && manager.IsBound (consumer) && manager.IsAnyConsumerBound);

		var region = new Region ("uuid", Identifier.Parse (Uuid), null, null);
		manager.StartRangingBeaconsInRegion (region);
		manager.StartMonitoringBeaconsInRegion (region);
		Assert.Equal ("uuid", Assert.Single (manager.RangedRegions).UniqueId);
		// Each wait gives up after five seconds and then fails the assert.
		Assert.True (notifier.SawBeacon.Wait (5000) && notifier.Entered.Wait (5000));
		lock (notifier.Ranged)
			Assert.Equal ("2", notifier.Ranged.First (r => r.beacons.Length > 0).beacons.Single ().Id3.ToString ());
		// Emptying the simulator, under the lock its Beacons copy uses, makes later cycles see no
		// beacon, which drives the region exit awaited next.
		lock (simulator.Seen)
			simulator.Seen.Clear ();
		Assert.True (notifier.Exited.Wait (5000));
		// Only the first four events are compared, since later cycles may add more.
		Assert.Equal (new [] { "enter uuid", "state 1", "exit uuid", "state 0" }, notifier.Monitored.Take (4));

		manager.StopRangingBeaconsInRegion (region);
		manager.StopMonitoringBeaconsInRegion (region);
		Assert.Empty (manager.RangedRegions);
		Assert.Empty (manager.MonitoredRegions);
		manager.Unbind (consumer);
		Assert.False (manager.IsBound (consumer) || manager.IsAnyConsumerBound);
		// The simulator is static, so it is cleared for the tests that follow.
		BeaconManager.BeaconSimulator = null;
	}

	[Fact]
	public void ServiceTurnsFedScanRecordsIntoBeaconsOfItsRegions ()
	{
		var notifier = new Notifier ();
		Manager ().SetRangeNotifier (notifier);
		var service = StartedService ();
		var region = new Region ("beacons", null, null, null);
		// A region with all ids null matches any beacon, so both fed records should land in it.
		service.StartRangingBeaconsInRegion (region, new Callback (Application.Context.PackageName));

		// Casting the service to the scan-callback interface lets the test hand it raw records
		// instead of running a Bluetooth scan.
		var scanner = service.JavaCast<ICycledLeScanCallback> ();
		scanner.OnLeScan (BluetoothAdapter.DefaultAdapter.GetRemoteDevice ("00:11:22:33:44:55"), -71, ScanRecord (9));
		scanner.OnLeScan (BluetoothAdapter.DefaultAdapter.GetRemoteDevice ("66:77:88:99:AA:BB"), -65, ServiceDataRecord);
		// Ending the cycle is what delivers the collected beacons to the range notifier, as one
		// call holding both.
		scanner.OnCycleEnd ();
		service.StopRangingBeaconsInRegion (region);

		var beacons = Assert.Single (notifier.Ranged).beacons;
		Assert.Equal (2, beacons.Length);
		Assert.Equal (0xfeaa, beacons [1].ServiceUuid);
		// -21 from the record plus the layout's -41 correction.
		Assert.Equal (-62, beacons [1].TxPower);
		Assert.Equal ("0xa1a2a3a4a5a6", beacons [1].Id2.ToString ());
		var beacon = beacons [0];
		Assert.Equal (Uuid, beacon.Id1.ToString ());
		Assert.Equal ("9", beacon.Id3.ToString ());
		Assert.Equal (-71, beacon.Rssi);
		Assert.Equal (-59, beacon.TxPower);
		// The single data field is the trailing 7 byte of ScanRecord.
		Assert.Equal (7L, beacon.DataFields.Single ().LongValue ());
		Assert.Equal ("00:11:22:33:44:55", beacon.BluetoothAddress);
	}

	[Fact]
	public void RegionIsNotRangedAfterStop ()
	{
		var notifier = new Notifier ();
		Manager ().SetRangeNotifier (notifier);
		var service = StartedService ();
		var kept = new Region ("kept", null, null, null);
		service.StartRangingBeaconsInRegion (kept, new Callback (Application.Context.PackageName));
		service.StartRangingBeaconsInRegion (new Region ("stopped", null, null, null), new Callback (Application.Context.PackageName));
		// A fresh Region with the same unique id stops the earlier one, so the test expects
		// regions to be matched by value, not by reference.
		service.StopRangingBeaconsInRegion (new Region ("stopped", null, null, null));

		var scanner = service.JavaCast<ICycledLeScanCallback> ();
		scanner.OnLeScan (BluetoothAdapter.DefaultAdapter.GetRemoteDevice ("00:11:22:33:44:55"), -71, ScanRecord (9));
		scanner.OnCycleEnd ();
		service.StopRangingBeaconsInRegion (kept);

		// Only the kept region gets a notification for the cycle.
		Assert.Equal ("kept", Assert.Single (notifier.Ranged).region);
	}

	[Fact]
	public void AppScanCallbackIsReachedFromJava ()
	{
		var callback = new AppScanCallback ();
		// The calls go through JNI by method name and signature, checking that the Java side of
		// the callback reaches these C# methods.
		IntPtr cls = JNIEnv.GetObjectClass (callback.Handle);
		var device = BluetoothAdapter.DefaultAdapter.GetRemoteDevice ("AA:BB:CC:DD:EE:FF");
		JNIEnv.CallVoidMethod (callback.Handle, JNIEnv.GetMethodID (cls, "onLeScan", "(Landroid/bluetooth/BluetoothDevice;I[B)V"),
			new JValue (device), new JValue (-80), new JValue (JNIEnv.NewArray (ScanRecord (1))));
		JNIEnv.CallVoidMethod (callback.Handle, JNIEnv.GetMethodID (cls, "onCycleEnd", "()V"));
		Assert.Equal (new [] { "AA:BB:CC:DD:EE:FF -80 31", "end" }, callback.Calls);
	}

	[Fact]
	public void TransmitterAdvertisesItsBeaconUntilStopped ()
	{
		// The test expects this environment to report full transmission support.
		Assert.Equal (BeaconTransmitter.Supported, BeaconTransmitter.CheckTransmissionSupported (Application.Context));
		var transmitter = new BeaconTransmitter (Application.Context, new BeaconParser ().SetBeaconLayout (Layout));
		transmitter.AdvertiseMode = AdvertiseSettingsLowLatency;
		transmitter.AdvertiseTxPowerLevel = 1;
		var callback = new Advertised ();
		// The callback's settings are read right after StartAdvertising, so the success callback
		// is expected to have run by then.
		transmitter.StartAdvertising (NewBeacon ("3"), callback);
		Assert.True (transmitter.IsStarted);
		Assert.Equal (AdvertiseSettingsLowLatency, callback.Settings.Mode);
		Assert.Equal (1, callback.Settings.TxPowerLevel);
		transmitter.StopAdvertising ();
		Assert.False (transmitter.IsStarted);

		// The second round stores the beacon first and then starts with no argument.
		transmitter.SetBeacon (NewBeacon ("4"));
		transmitter.StartAdvertising ();
		Assert.True (transmitter.IsStarted);
		transmitter.StopAdvertising ();
		Assert.False (transmitter.IsStarted);
	}

	/// <summary>
	/// Android's ADVERTISE_MODE_LOW_LATENCY value.
	/// </summary>
	const int AdvertiseSettingsLowLatency = 2;

	[Fact]
	public void TransmitterNeedsABeaconThatFitsItsLayout ()
	{
		var transmitter = new BeaconTransmitter (Application.Context, new BeaconParser ().SetBeaconLayout (Layout));
		// With no beacon set, starting fails.
		Assert.ThrowsAny<Java.Lang.Throwable> (() => transmitter.StartAdvertising ());
		// Only id1 is set, short of the three ids Layout needs, so advertising it fails too.
		var short_ = new Beacon.Builder ().SetId1 (Uuid).SetManufacturer (0x0118).Build ();
		Assert.ThrowsAny<Java.Lang.Throwable> (() => transmitter.StartAdvertising (short_));
		Assert.False (transmitter.IsStarted);
	}

	[Fact]
	public void BindingFailsWhenTheAppDoesNotDeclareTheService ()
	{
		// Removed only for this test; the finally puts it back even when the assert fails.
		Application.DeclaredServices.Remove (ServiceName);
		try {
			Assert.Throws<BeaconManager.ServiceNotDeclaredException> (() => Manager ().Bind (new Consumer ()));
		} finally {
			Application.DeclaredServices.Add (ServiceName);
		}
	}

	[Fact]
	public void RangingNeedsABoundService ()
	{
		// No consumer is bound here, so starting ranging is expected to throw.
		Assert.ThrowsAny<Java.Lang.Throwable> (() => Manager ().StartRangingBeaconsInRegion (new Region ("r", null, null, null)));
	}
}
