using System.Collections.Generic;
using System.Threading;
using android.bluetooth;
using android.os;
using org.altbeacon.beacon.service.scanner;

namespace org.altbeacon.beacon.service
{
	// The beacon service: keeps the ranged and monitored regions, collects the beacons that one scan
	// cycle sees (scan records fed to its scan callback, turned into beacons by the parsers, plus the
	// app's simulator) and reports them through each region's callback when the cycle ends.
	public class BeaconService : android.app.Service, CycledLeScanCallback
	{
		public const int MSG_START_RANGING = 2;
		public const int MSG_STOP_RANGING = 3;
		public const int MSG_START_MONITORING = 4;
		public const int MSG_STOP_MONITORING = 5;
		public const int MSG_SET_SCAN_PERIODS = 6;
		public const string TAG = "BeaconService";

		readonly Dictionary<Region, Callback> rangedRegions = new Dictionary<Region, Callback> ();
		readonly Dictionary<Region, MonitorState> monitoredRegions = new Dictionary<Region, MonitorState> ();
		readonly List<Beacon> cycleBeacons = new List<Beacon> ();
		public readonly IncomingHandler mHandler;
		long scanPeriod = BeaconManager.DEFAULT_FOREGROUND_SCAN_PERIOD;
		long betweenScanPeriod = BeaconManager.DEFAULT_FOREGROUND_BETWEEN_SCAN_PERIOD;
		bool backgroundFlag;
		Thread cycler;

		class MonitorState
		{
			public Callback callback;
			public bool inside;
		}

		public BeaconService ()
		{
			mHandler = new IncomingHandler (this);
		}

		public override IBinder onBind (android.content.Intent intent) => new BeaconBinder (this);

		public override void onDestroy ()
		{
			lock (this) {
				rangedRegions.Clear ();
				monitoredRegions.Clear ();
				cycler = null;
				Monitor.PulseAll (this);
			}
		}

		public virtual void startRangingBeaconsInRegion (Region region, Callback callback)
		{
			lock (this) {
				rangedRegions [region] = callback;
				StartCycling ();
			}
		}

		public virtual void stopRangingBeaconsInRegion (Region region)
		{
			lock (this)
				rangedRegions.Remove (region);
		}

		public virtual void startMonitoringBeaconsInRegion (Region region, Callback callback)
		{
			lock (this) {
				monitoredRegions [region] = new MonitorState { callback = callback };
				StartCycling ();
			}
		}

		public virtual void stopMonitoringBeaconsInRegion (Region region)
		{
			lock (this)
				monitoredRegions.Remove (region);
		}

		public virtual void setScanPeriods (long scanPeriod, long betweenScanPeriod, bool backgroundFlag)
		{
			lock (this) {
				this.scanPeriod = scanPeriod;
				this.betweenScanPeriod = betweenScanPeriod;
				// backgroundFlag is stored but read nowhere in this stub, whereas the library
				// passes it on to its scanner.
				this.backgroundFlag = backgroundFlag;
				Monitor.PulseAll (this);
			}
		}

		// The scan cycles run while any region is ranged or monitored: each lasts the scan period,
		// followed by the between-scan period.
		void StartCycling ()
		{
			if (cycler != null)
				return;
			cycler = new Thread (RunCycles) { IsBackground = true, Name = TAG };
			cycler.Start ();
		}

		void RunCycles ()
		{
			while (true) {
				lock (this) {
					if (cycler != Thread.CurrentThread)
						return;
					Monitor.Wait (this, (int) scanPeriod);
					if (cycler != Thread.CurrentThread)
						return;
				}
				onCycleEnd ();
				lock (this) {
					if (rangedRegions.Count == 0 && monitoredRegions.Count == 0) {
						cycler = null;
						return;
					}
					if (betweenScanPeriod > 0)
						Monitor.Wait (this, (int) betweenScanPeriod);
				}
			}
		}

		/// <summary>
		/// This stub starts no Bluetooth scan, so scan records come in only when onLeScan is
		/// called, while the library's service runs an LE scanner of its own.
		/// </summary>
		public virtual void onLeScan (BluetoothDevice device, int rssi, byte[] scanRecord)
		{
			new ScanProcessor (this).execute (new ScanData (this, device, rssi, scanRecord));
		}

		public virtual void onCycleEnd ()
		{
			List<Beacon> seen;
			List<KeyValuePair<Region, Callback>> ranged;
			List<KeyValuePair<Region, MonitorState>> monitored;
			lock (this) {
				seen = new List<Beacon> (cycleBeacons);
				cycleBeacons.Clear ();
				ranged = new List<KeyValuePair<Region, Callback>> (rangedRegions);
				monitored = new List<KeyValuePair<Region, MonitorState>> (monitoredRegions);
			}
			IList<object> simulated = BeaconManager.getBeaconSimulator ()?.getBeacons ();
			if (simulated != null)
				foreach (object b in simulated)
					seen.Add ((Beacon) b);
			foreach (var e in ranged) {
				// Ranged beacons are reported just as this cycle saw them, with none of the
				// library's tracking or RSSI averaging across cycles.
				var inRegion = new List<object> ();
				foreach (Beacon b in seen)
					if (e.Key.matchesBeacon (b))
						inRegion.Add (b);
				e.Value.call (this, "rangingData", new RangingData (inRegion, e.Key));
			}
			foreach (var e in monitored) {
				// A monitored region counts as exited on the first cycle that sees no matching
				// beacon, whereas the library waits out a region exit period (ten seconds by
				// default) with no detection before it reports an exit.
				bool inside = seen.Exists (e.Key.matchesBeacon);
				if (inside == e.Value.inside)
					continue;
				e.Value.inside = inside;
				e.Value.callback.call (this, "monitoringData", new MonitoringData (inside, e.Key));
			}
		}

		void addBeacon (Beacon beacon)
		{
			lock (this) {
				int i = cycleBeacons.IndexOf (beacon);
				if (i >= 0)
					cycleBeacons [i] = beacon;
				else
					cycleBeacons.Add (beacon);
			}
		}

		IList<object> beaconParsers ()
		{
			android.content.Context context = getApplicationContext ();
			return context == null ? new List<object> () : BeaconManager.getInstanceForApplication (context).getBeaconParsers ();
		}

		public class BeaconBinder : Binder
		{
			readonly BeaconService service;

			public BeaconBinder (BeaconService outer)
			{
				service = outer;
			}

			public virtual BeaconService getService () => service;
		}

		// Takes the manager's requests: msg.obj carries the region and callback, or the scan periods.
		public class IncomingHandler : Handler
		{
			readonly BeaconService service;

			public IncomingHandler (BeaconService outer)
			{
				service = outer;
			}

			public override void handleMessage (Message msg)
			{
				var data = (StartRMData) msg.obj;
				switch (msg.what) {
				case MSG_START_RANGING:
					service.startRangingBeaconsInRegion (data.region, data.callback);
					break;
				case MSG_STOP_RANGING:
					service.stopRangingBeaconsInRegion (data.region);
					break;
				case MSG_START_MONITORING:
					service.startMonitoringBeaconsInRegion (data.region, data.callback);
					break;
				case MSG_STOP_MONITORING:
					service.stopMonitoringBeaconsInRegion (data.region);
					break;
				case MSG_SET_SCAN_PERIODS:
					service.setScanPeriods (data.scanPeriod, data.betweenScanPeriod, data.backgroundFlag);
					break;
				default:
					base.handleMessage (msg);
					break;
				}
			}
		}

		public class ScanData
		{
			public BluetoothDevice device;
			public int rssi;
			public byte[] scanRecord;

			public ScanData (BeaconService outer, BluetoothDevice device, int rssi, byte[] scanRecord)
			{
				this.device = device;
				this.rssi = rssi;
				this.scanRecord = scanRecord;
			}
		}

		// Turns one scan record into a beacon with the first parser that matches it.
		public class ScanProcessor : AsyncTask
		{
			readonly BeaconService service;

			public ScanProcessor (BeaconService outer)
			{
				service = outer;
			}

			public override object doInBackground (object[] args)
			{
				var data = (ScanData) args [0];
				foreach (BeaconParser parser in service.beaconParsers ()) {
					Beacon beacon = parser.fromScanData (data.scanRecord, data.rssi, data.device);
					if (beacon != null) {
						service.addBeacon (beacon);
						break;
					}
				}
				return null;
			}
		}
	}
}
