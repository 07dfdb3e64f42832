/*
 * Takes mode and power directly; Android builds AdvertiseSettings through a builder.
 */
namespace android.bluetooth.le
{
	public partial class AdvertiseSettings
	{
		public const int ADVERTISE_MODE_LOW_POWER = 0;
		public const int ADVERTISE_TX_POWER_HIGH = 3;

		readonly int mode, txPowerLevel;

		public AdvertiseSettings (int mode, int txPowerLevel)
		{
			this.mode = mode;
			this.txPowerLevel = txPowerLevel;
		}

		public virtual int getMode () => mode;
		public virtual int getTxPowerLevel () => txPowerLevel;
	}
}
