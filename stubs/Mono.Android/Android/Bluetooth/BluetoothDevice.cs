// Stand-in for Mono.Android's Android.Bluetooth.BluetoothDevice: a remote device by its address.
using System;
using Android.Runtime;

namespace Android.Bluetooth
{
	[Register ("android/bluetooth/BluetoothDevice", DoNotGenerateAcw = true)]
	public sealed partial class BluetoothDevice : Java.Lang.Object
	{
		public BluetoothDevice (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		android.bluetooth.BluetoothDevice Java => (android.bluetooth.BluetoothDevice) JNIEnv.Resolve (Handle);

		public string Address => Java.getAddress ();
		public string Name => Java.getName ();
	}
}
