using System.Collections.Generic;

// Stand-in for the device's LE advertiser: it records what each advertising callback advertises,
// answers whether it is advertising, and reports start success or failure to the callback.
namespace android.bluetooth.le
{
	public partial class BluetoothLeAdvertiser
	{
		readonly Dictionary<AdvertiseCallback, AdvertiseData> advertising = new Dictionary<AdvertiseCallback, AdvertiseData> ();

		public virtual void startAdvertising (AdvertiseSettings settings, AdvertiseData data, AdvertiseCallback callback)
		{
			bool started;
			lock (advertising) {
				started = !advertising.ContainsKey (callback);
				if (started)
					advertising [callback] = data;
			}
			if (started)
				callback.onStartSuccess (settings);
			else
				callback.onStartFailure (AdvertiseCallback.ADVERTISE_FAILED_ALREADY_STARTED);
		}

		public virtual void stopAdvertising (AdvertiseCallback callback)
		{
			lock (advertising)
				advertising.Remove (callback);
		}

		public virtual bool isAdvertising (AdvertiseCallback callback)
		{
			lock (advertising)
				return advertising.ContainsKey (callback);
		}
	}
}
