// Stand-in for Mono.Android's Android.Bluetooth.LE.ScanFilter: the manufacturer data it asks for.
using System;
using Android.Runtime;

namespace Android.Bluetooth.LE
{
	[Register ("android/bluetooth/le/ScanFilter", DoNotGenerateAcw = true)]
	public sealed partial class ScanFilter : Java.Lang.Object
	{
		public ScanFilter (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		android.bluetooth.le.ScanFilter Java => (android.bluetooth.le.ScanFilter) JNIEnv.Resolve (Handle);

		public int ManufacturerId => Java.getManufacturerId ();
		public byte [] GetManufacturerData () => Java.getManufacturerData ();
		public byte [] GetManufacturerDataMask () => Java.getManufacturerDataMask ();
	}
}
