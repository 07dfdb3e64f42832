using android.bluetooth;
using android.bluetooth.le;

namespace org.altbeacon.beacon
{
	// Advertises one beacon, laid out by its parser, through the device's LE advertiser.
	public class BeaconTransmitter
	{
		public const int SUPPORTED = 0;
		public const int NOT_SUPPORTED_MIN_SDK = 1;
		public const int NOT_SUPPORTED_BLE = 2;
		public const int NOT_SUPPORTED_MULTIPLE_ADVERTISEMENTS = 3;
		public const int NOT_SUPPORTED_CANNOT_GET_ADVERTISER = 4;
		public const int NOT_SUPPORTED_CANNOT_GET_ADVERTISER_MULTIPLE_ADVERTISEMENTS = 5;

		readonly BluetoothLeAdvertiser advertiser;
		Beacon mBeacon;
		BeaconParser mBeaconParser;
		int mAdvertiseMode = AdvertiseSettings.ADVERTISE_MODE_LOW_POWER;
		int mAdvertiseTxPowerLevel = AdvertiseSettings.ADVERTISE_TX_POWER_HIGH;
		AdvertiseCallback mAdvertiseCallback;

		public BeaconTransmitter (android.content.Context context, BeaconParser parser)
		{
			mBeaconParser = parser;
			advertiser = BluetoothAdapter.getDefaultAdapter ()?.getBluetoothLeAdvertiser ();
		}

		/// <summary>
		/// The context is ignored and no Android version is checked, so NOT_SUPPORTED_MIN_SDK never
		/// comes back here, unlike the library, which returns it below API level 21.
		/// </summary>
		public static int checkTransmissionSupported (android.content.Context context)
		{
			BluetoothAdapter adapter = BluetoothAdapter.getDefaultAdapter ();
			if (adapter == null)
				return NOT_SUPPORTED_BLE;
			if (!adapter.isMultipleAdvertisementSupported ())
				return NOT_SUPPORTED_CANNOT_GET_ADVERTISER_MULTIPLE_ADVERTISEMENTS;
			if (adapter.getBluetoothLeAdvertiser () == null)
				return NOT_SUPPORTED_CANNOT_GET_ADVERTISER;
			return SUPPORTED;
		}

		public virtual void setBeacon (Beacon beacon) => mBeacon = beacon;
		public virtual void setBeaconParser (BeaconParser parser) => mBeaconParser = parser;
		public virtual int getAdvertiseMode () => mAdvertiseMode;
		public virtual void setAdvertiseMode (int mode) => mAdvertiseMode = mode;
		public virtual int getAdvertiseTxPowerLevel () => mAdvertiseTxPowerLevel;
		public virtual void setAdvertiseTxPowerLevel (int level) => mAdvertiseTxPowerLevel = level;
		public virtual bool isStarted () => mAdvertiseCallback != null && advertiser.isAdvertising (mAdvertiseCallback);

		public virtual void startAdvertising (Beacon beacon) => startAdvertising (beacon, null);

		public virtual void startAdvertising (Beacon beacon, AdvertiseCallback callback)
		{
			mBeacon = beacon;
			Start (callback);
		}

		public virtual void startAdvertising () => Start (null);

		void Start (AdvertiseCallback callback)
		{
			if (mBeacon == null)
				throw new java.lang.NullPointerException ("Beacon cannot be null. Set beacon before starting advertising");
			if (mBeaconParser == null)
				throw new java.lang.NullPointerException ("You must supply a BeaconParser instance to BeaconTransmitter.");
			if (advertiser == null)
				throw new java.lang.IllegalStateException ("This device has no LE advertiser");
			byte[] data = mBeaconParser.getBeaconAdvertisementData (mBeacon);
			var settings = new AdvertiseSettings (mAdvertiseMode, mAdvertiseTxPowerLevel);
			// Data always goes out as manufacturer data in this stub, unlike the library, which
			// sends service data when the parser has a service UUID.
			var advertiseData = new AdvertiseData (mBeacon.getManufacturer (), data);
			if (mAdvertiseCallback != null)
				advertiser.stopAdvertising (mAdvertiseCallback);
			mAdvertiseCallback = callback ?? new AdvertiseCallback ();
			advertiser.startAdvertising (settings, advertiseData, mAdvertiseCallback);
		}

		public virtual void stopAdvertising ()
		{
			if (mAdvertiseCallback == null)
				return;
			advertiser.stopAdvertising (mAdvertiseCallback);
			mAdvertiseCallback = null;
		}
	}
}
