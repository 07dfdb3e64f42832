/*
 * Binds consumers to the beacon service and posts ranging, monitoring and scan period requests to
 * the service's handler. Unlike the library, whose constructor adds the AltBeacon parser, this
 * stub starts with an empty parser list.
 */
using System.Collections.Generic;
using org.altbeacon.beacon.service;

namespace org.altbeacon.beacon
{
	// One manager per application context: binds the app's consumers to the beacon service, passes
	// ranging and monitoring requests and scan periods to it, and hands its results to the notifiers.
	public partial class BeaconManager
	{
		public const long DEFAULT_FOREGROUND_SCAN_PERIOD = 1100;
		public const long DEFAULT_FOREGROUND_BETWEEN_SCAN_PERIOD = 0;
		public const long DEFAULT_BACKGROUND_SCAN_PERIOD = 10000;
		public const long DEFAULT_BACKGROUND_BETWEEN_SCAN_PERIOD = 300000;
		const string SERVICE_CLASS = "org.altbeacon.beacon.service.BeaconService";

		public static BeaconManager client;
		static bool sManifestCheckingDisabled;
		static bool sAndroidLScanningDisabled;
		static bool debug;
		static string distanceModelUpdateUrl;
		static simulator.BeaconSimulator beaconSimulator;

		public RangeNotifier rangeNotifier;
		public MonitorNotifier monitorNotifier;
		RangeNotifier dataRequestNotifier;
		readonly android.content.Context mContext;
		readonly Dictionary<BeaconConsumer, ConsumerInfo> consumers = new Dictionary<BeaconConsumer, ConsumerInfo> ();
		readonly List<object> beaconParsers = new List<object> ();
		readonly List<object> rangedRegions = new List<object> ();
		readonly List<object> monitoredRegions = new List<object> ();
		BeaconService service;
		bool mBackgroundMode;
		bool mBackgroundModeUninitialized = true;
		long foregroundScanPeriod = DEFAULT_FOREGROUND_SCAN_PERIOD;
		long foregroundBetweenScanPeriod = DEFAULT_FOREGROUND_BETWEEN_SCAN_PERIOD;
		long backgroundScanPeriod = DEFAULT_BACKGROUND_SCAN_PERIOD;
		long backgroundBetweenScanPeriod = DEFAULT_BACKGROUND_BETWEEN_SCAN_PERIOD;

		public static BeaconManager getInstanceForApplication (android.content.Context context)
		{
			android.content.Context app = context.getApplicationContext ();
			lock (typeof (BeaconManager)) {
				// The library keeps the first manager it makes for the process; this stub makes a
				// new one whenever the application context differs from the stored one.
				if (client == null || client.mContext != app)
					client = new BeaconManager (app);
				return client;
			}
		}

		public BeaconManager (android.content.Context context)
		{
			mContext = context.getApplicationContext ();
		}

		public static void setsManifestCheckingDisabled (bool disabled) => sManifestCheckingDisabled = disabled;
		public static bool isAndroidLScanningDisabled () => sAndroidLScanningDisabled;
		public static void setAndroidLScanningDisabled (bool disabled) => sAndroidLScanningDisabled = disabled;
		public static void setDebug (bool value) => debug = value;
		public static string getDistanceModelUpdateUrl () => distanceModelUpdateUrl;
		public static void setDistanceModelUpdateUrl (string url) => distanceModelUpdateUrl = url;
		public static simulator.BeaconSimulator getBeaconSimulator () => beaconSimulator;
		public static void setBeaconSimulator (simulator.BeaconSimulator simulator) => beaconSimulator = simulator;

		public static void logDebug (string tag, string message)
		{
			if (debug)
				System.Console.Error.WriteLine (tag + ": " + message);
		}

		public static void logDebug (string tag, string message, java.lang.Throwable t) => logDebug (tag, message + " " + t);

		public virtual IList<object> getBeaconParsers () => beaconParsers;

		public virtual bool checkAvailability ()
		{
			android.bluetooth.BluetoothAdapter adapter = android.bluetooth.BluetoothAdapter.getDefaultAdapter ();
			// The library throws BleNotAvailableException here; this stub throws a plain
			// RuntimeException, so a catch for the former will not see it.
			if (adapter == null)
				throw new java.lang.RuntimeException ("Bluetooth LE not supported by this device");
			return adapter.isEnabled ();
		}

		public virtual void bind (BeaconConsumer consumer)
		{
			// The library checks the manifest once, when the manager is built; here the check runs
			// on every bind.
			if (!sManifestCheckingDisabled && !mContext.isServiceDeclared (SERVICE_CLASS))
				throw new ServiceNotDeclaredException (this);
			ConsumerInfo info;
			lock (consumers) {
				if (consumers.ContainsKey (consumer))
					return;
				consumers [consumer] = info = new ConsumerInfo { connection = new Connection (this) };
			}
			var intent = new android.content.Intent ().setClassName (mContext.getPackageName (), SERVICE_CLASS);
			consumer.getApplicationContext ().bindService (intent, info.connection, android.content.Context.BIND_AUTO_CREATE);
		}

		public virtual void unbind (BeaconConsumer consumer)
		{
			ConsumerInfo info;
			lock (consumers) {
				if (!consumers.TryGetValue (consumer, out info))
					return;
				consumers.Remove (consumer);
			}
			consumer.getApplicationContext ().unbindService (info.connection);
			// The library also sets background mode back to false when the last consumer unbinds;
			// this stub leaves it as it was.
			if (consumers.Count == 0)
				service = null;
		}

		public virtual bool isBound (BeaconConsumer consumer)
		{
			lock (consumers)
				return consumers.TryGetValue (consumer, out ConsumerInfo info) && info.isConnected && service != null;
		}

		public virtual bool isAnyConsumerBound ()
		{
			lock (consumers) {
				foreach (ConsumerInfo info in consumers.Values)
					if (info.isConnected)
						return service != null;
				return false;
			}
		}

		public virtual void setRangeNotifier (RangeNotifier notifier) => rangeNotifier = notifier;
		public virtual RangeNotifier getRangingNotifier () => rangeNotifier;
		public virtual void setMonitorNotifier (MonitorNotifier notifier) => monitorNotifier = notifier;
		public virtual MonitorNotifier getMonitoringNotifier () => monitorNotifier;
		public virtual void setDataRequestNotifier (RangeNotifier notifier) => dataRequestNotifier = notifier;
		public virtual RangeNotifier getDataRequestNotifier () => dataRequestNotifier;

		public virtual ICollection<object> getRangedRegions ()
		{
			lock (rangedRegions)
				return new List<object> (rangedRegions);
		}

		public virtual ICollection<object> getMonitoredRegions ()
		{
			lock (monitoredRegions)
				return new List<object> (monitoredRegions);
		}

		public virtual void startRangingBeaconsInRegion (Region region)
		{
			Send (BeaconService.MSG_START_RANGING, region);
			lock (rangedRegions)
				if (!rangedRegions.Contains (region))
					rangedRegions.Add (region);
		}

		public virtual void stopRangingBeaconsInRegion (Region region)
		{
			Send (BeaconService.MSG_STOP_RANGING, region);
			lock (rangedRegions)
				rangedRegions.Remove (region);
		}

		public virtual void startMonitoringBeaconsInRegion (Region region)
		{
			Send (BeaconService.MSG_START_MONITORING, region);
			lock (monitoredRegions)
				if (!monitoredRegions.Contains (region))
					monitoredRegions.Add (region);
		}

		public virtual void stopMonitoringBeaconsInRegion (Region region)
		{
			Send (BeaconService.MSG_STOP_MONITORING, region);
			lock (monitoredRegions)
				monitoredRegions.Remove (region);
		}

		public virtual void setForegroundScanPeriod (long p) => foregroundScanPeriod = p;
		public virtual void setForegroundBetweenScanPeriod (long p) => foregroundBetweenScanPeriod = p;
		public virtual void setBackgroundScanPeriod (long p) => backgroundScanPeriod = p;
		public virtual void setBackgroundBetweenScanPeriod (long p) => backgroundBetweenScanPeriod = p;
		public virtual bool isBackgroundModeUninitialized () => mBackgroundModeUninitialized;

		public virtual void setBackgroundMode (bool backgroundMode)
		{
			mBackgroundModeUninitialized = false;
			if (backgroundMode == mBackgroundMode)
				return;
			mBackgroundMode = backgroundMode;
			if (service != null)
				updateScanPeriods ();
		}

		public virtual void updateScanPeriods ()
		{
			var data = new StartRMData { backgroundFlag = mBackgroundMode };
			data.scanPeriod = mBackgroundMode ? backgroundScanPeriod : foregroundScanPeriod;
			data.betweenScanPeriod = mBackgroundMode ? backgroundBetweenScanPeriod : foregroundBetweenScanPeriod;
			Send (BeaconService.MSG_SET_SCAN_PERIODS, data);
		}

		void Send (int what, Region region)
		{
			Send (what, new StartRMData { region = region, callback = new Callback (mContext.getPackageName ()) });
		}

		void Send (int what, StartRMData data)
		{
			BeaconService s = service;
			// The library throws RemoteException here; this stub throws the unchecked
			// IllegalStateException.
			if (s == null)
				throw new java.lang.IllegalStateException ("The BeaconManager is not bound to the service. Call bind and wait for onBeaconServiceConnect.");
			android.os.Message msg = android.os.Message.obtain (null, what);
			msg.obj = data;
			s.mHandler.sendMessage (msg);
		}

		// The service's results, as its callback brings them to this app.
		internal bool deliver (string dataName, object data)
		{
			if (data is RangingData ranging) {
				// Unlike the library, ranging results are not passed on to the data request
				// notifier.
				rangeNotifier?.didRangeBeaconsInRegion (ranging.beacons, ranging.region);
				return true;
			}
			if (data is MonitoringData monitoring && monitorNotifier != null) {
				if (monitoring.inside)
					monitorNotifier.didEnterRegion (monitoring.region);
				else
					monitorNotifier.didExitRegion (monitoring.region);
				monitorNotifier.didDetermineStateForRegion (monitoring.inside ? MonitorNotifier.INSIDE : MonitorNotifier.OUTSIDE, monitoring.region);
				return true;
			}
			return false;
		}

		class Connection : android.content.ServiceConnection
		{
			readonly BeaconManager manager;

			public Connection (BeaconManager manager)
			{
				this.manager = manager;
			}

			public void onServiceConnected (android.content.ComponentName name, android.os.IBinder binder)
			{
				manager.service = ((BeaconService.BeaconBinder) binder).getService ();
				manager.updateScanPeriods ();
				var toTell = new List<BeaconConsumer> ();
				lock (manager.consumers)
					foreach (var e in manager.consumers)
						if (e.Value.connection == this && !e.Value.isConnected) {
							e.Value.isConnected = true;
							toTell.Add (e.Key);
						}
				foreach (BeaconConsumer consumer in toTell)
					consumer.onBeaconServiceConnect ();
			}

			public void onServiceDisconnected (android.content.ComponentName name)
			{
				manager.service = null;
			}
		}

		public class ConsumerInfo
		{
			public bool isConnected;
			internal android.content.ServiceConnection connection;
		}

		public class ServiceNotDeclaredException : java.lang.RuntimeException
		{
			public ServiceNotDeclaredException (BeaconManager outer)
				: base ("The BeaconService is not declared in the app's manifest: declare " + SERVICE_CLASS)
			{
			}
		}
	}
}
