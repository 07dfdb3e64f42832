// Java-side android.bluetooth.BluetoothDevice of the stand-in framework: a remote device's address
// and name, as a scan reports them.
namespace android.bluetooth
{
	public partial class BluetoothDevice
	{
		readonly string address;
		readonly string name;

		public BluetoothDevice (string address, string name)
		{
			this.address = address;
			this.name = name;
		}

		public virtual string getAddress () => address;
		public virtual string getName () => name;
	}
}
