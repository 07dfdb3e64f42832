using System;
using Android.Runtime;

namespace Android.Bluetooth
{
	[Register ("android/bluetooth/BluetoothDevice", DoNotGenerateAcw=true)]
	public partial class BluetoothDevice : Java.Lang.Object
	{
		protected BluetoothDevice (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public string Address => ((android.bluetooth.BluetoothDevice) JNIEnv.Resolve (Handle)).getAddress ();
	}
}
