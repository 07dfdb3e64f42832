// Stand-in for the device's Bluetooth adapter (the Java side is JavaSide/android/bluetooth/BluetoothAdapter.cs).
using System;
using Android.Runtime;

namespace Android.Bluetooth
{
	[Register ("android/bluetooth/BluetoothAdapter", DoNotGenerateAcw=true)]
	public partial class BluetoothAdapter : Java.Lang.Object
	{
		protected BluetoothAdapter (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public static BluetoothAdapter DefaultAdapter =>
			GetObject<BluetoothAdapter> (JNIEnv.ToHandle (android.bluetooth.BluetoothAdapter.getDefaultAdapter ()), JniHandleOwnership.DoNotTransfer);

		public BluetoothDevice GetRemoteDevice (string address) =>
			GetObject<BluetoothDevice> (JNIEnv.ToHandle (((android.bluetooth.BluetoothAdapter) JNIEnv.Resolve (Handle)).getRemoteDevice (address)), JniHandleOwnership.DoNotTransfer);
	}
}
