namespace org.altbeacon.beacon.service.scanner
{
	public interface CycledLeScanCallback
	{
		void onLeScan (android.bluetooth.BluetoothDevice device, int rssi, byte[] scanRecord);
		void onCycleEnd ();
	}
}
