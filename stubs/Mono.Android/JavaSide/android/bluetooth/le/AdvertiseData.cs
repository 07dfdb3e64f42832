/*
 * Holds one manufacturer entry, set directly; Android builds AdvertiseData through a builder.
 */
namespace android.bluetooth.le
{
	public partial class AdvertiseData
	{
		public readonly int manufacturerId;
		public readonly byte[] manufacturerData;

		public AdvertiseData (int manufacturerId, byte[] manufacturerData)
		{
			this.manufacturerId = manufacturerId;
			this.manufacturerData = manufacturerData;
		}
	}
}
