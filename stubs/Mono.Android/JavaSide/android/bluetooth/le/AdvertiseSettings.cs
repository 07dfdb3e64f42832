namespace android.bluetooth.le
{
	public partial class AdvertiseSettings
	{
		public const int ADVERTISE_MODE_LOW_POWER = 0;
		public const int ADVERTISE_MODE_BALANCED = 1;
		public const int ADVERTISE_MODE_LOW_LATENCY = 2;
		public const int ADVERTISE_TX_POWER_ULTRA_LOW = 0;
		public const int ADVERTISE_TX_POWER_LOW = 1;
		public const int ADVERTISE_TX_POWER_MEDIUM = 2;
		public const int ADVERTISE_TX_POWER_HIGH = 3;

		readonly int mode, txPowerLevel;
		readonly bool connectable;

		public AdvertiseSettings (int mode, int txPowerLevel, bool connectable)
		{
			this.mode = mode;
			this.txPowerLevel = txPowerLevel;
			this.connectable = connectable;
		}

		public virtual int getMode () => mode;
		public virtual int getTxPowerLevel () => txPowerLevel;
		public virtual bool isConnectable () => connectable;
	}
}
