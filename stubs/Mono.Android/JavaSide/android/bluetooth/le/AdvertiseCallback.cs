namespace android.bluetooth.le
{
	public partial class AdvertiseCallback
	{
		public const int ADVERTISE_FAILED_ALREADY_STARTED = 3;

		public virtual void onStartSuccess (AdvertiseSettings settingsInEffect)
		{
		}

		public virtual void onStartFailure (int errorCode)
		{
		}
	}
}
