namespace android.bluetooth
{
	public partial class BluetoothDevice
	{
		readonly string address;

		public BluetoothDevice (string address)
		{
			this.address = address;
		}

		public virtual string getAddress () => address;
		public virtual string getName () => null;
		public override bool Equals (object o) => o is BluetoothDevice d && d.address == address;
		public override int GetHashCode () => address.GetHashCode ();
		public override string ToString () => address;
	}
}
