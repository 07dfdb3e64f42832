/*
 * Only Mode and TxPowerLevel are offered here, while the library class also has Timeout and
 * IsConnectable.
 */
using System;
using Android.Runtime;

namespace Android.Bluetooth.LE
{
	[Register ("android/bluetooth/le/AdvertiseSettings", DoNotGenerateAcw=true)]
	public partial class AdvertiseSettings : Java.Lang.Object
	{
		protected AdvertiseSettings (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public int Mode => ((android.bluetooth.le.AdvertiseSettings) JNIEnv.Resolve (Handle)).getMode ();
		public int TxPowerLevel => ((android.bluetooth.le.AdvertiseSettings) JNIEnv.Resolve (Handle)).getTxPowerLevel ();
	}
}
