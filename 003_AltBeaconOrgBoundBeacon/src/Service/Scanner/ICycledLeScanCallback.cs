using System;
using Android.Runtime;

namespace AltBeaconOrg.BoundBeacon.Service.Scanner {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.altbeacon.beacon.service.scanner']/interface[@name='CycledLeScanCallback']"
	[Register ("org/altbeacon/beacon/service/scanner/CycledLeScanCallback", "", "AltBeaconOrg.BoundBeacon.Service.Scanner.ICycledLeScanCallbackInvoker")]
	public partial interface ICycledLeScanCallback : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon.service.scanner']/interface[@name='CycledLeScanCallback']/method[@name='onCycleEnd' and count(parameter)=0]"
		[Register ("onCycleEnd", "()V", "GetOnCycleEndHandler:AltBeaconOrg.BoundBeacon.Service.Scanner.ICycledLeScanCallbackInvoker, AltBeaconOrg.BoundBeacon")]
		void OnCycleEnd ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon.service.scanner']/interface[@name='CycledLeScanCallback']/method[@name='onLeScan' and count(parameter)=3 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("onLeScan", "(Landroid/bluetooth/BluetoothDevice;I[B)V", "GetOnLeScan_Landroid_bluetooth_BluetoothDevice_IarrayBHandler:AltBeaconOrg.BoundBeacon.Service.Scanner.ICycledLeScanCallbackInvoker, AltBeaconOrg.BoundBeacon")]
		void OnLeScan (global::Android.Bluetooth.BluetoothDevice p0, int p1, byte[] p2);
	}
}
