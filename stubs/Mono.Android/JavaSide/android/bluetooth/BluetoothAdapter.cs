// Stand-in for the device's Bluetooth adapter: one LE radio that is on, supports several
// advertisements at once and has an advertiser (which records what it advertises).
namespace android.bluetooth
{
	public partial class BluetoothAdapter
	{
		static readonly BluetoothAdapter defaultAdapter = new BluetoothAdapter ();
		readonly le.BluetoothLeAdvertiser advertiser = new le.BluetoothLeAdvertiser ();

		public static BluetoothAdapter getDefaultAdapter () => defaultAdapter;
		public virtual bool isEnabled () => true;
		public virtual bool isMultipleAdvertisementSupported () => true;
		public virtual le.BluetoothLeAdvertiser getBluetoothLeAdvertiser () => advertiser;

		public virtual BluetoothDevice getRemoteDevice (string address)
		{
			if (address == null || !System.Text.RegularExpressions.Regex.IsMatch (address, "^([0-9A-F]{2}:){5}[0-9A-F]{2}$"))
				throw new java.lang.IllegalArgumentException (address + " is not a valid Bluetooth address");
			return new BluetoothDevice (address, null);
		}
	}
}
