// Stand-in for Mono.Android's Android.Bluetooth.LE.AdvertiseCallback.
using System;
using Android.Runtime;

namespace Android.Bluetooth.LE
{
	[Register ("android/bluetooth/le/AdvertiseCallback", DoNotGenerateAcw = true)]
	public abstract partial class AdvertiseCallback : Java.Lang.Object
	{
		protected AdvertiseCallback (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
