// Java-side android.bluetooth.le.ScanFilter of the stand-in framework: manufacturer data with a mask.
namespace android.bluetooth.le
{
	public sealed partial class ScanFilter
	{
		int manufacturerId = -1;
		byte [] manufacturerData;
		byte [] manufacturerDataMask;

		public int getManufacturerId () => manufacturerId;
		public byte [] getManufacturerData () => manufacturerData;
		public byte [] getManufacturerDataMask () => manufacturerDataMask;

		public sealed class Builder
		{
			readonly ScanFilter filter = new ScanFilter ();

			public Builder setManufacturerData (int manufacturerId, byte [] manufacturerData, byte [] manufacturerDataMask)
			{
				// Only a length mismatch is checked; Android also rejects a negative id with data,
				// or a mask without data.
				if (manufacturerData != null && manufacturerDataMask != null && manufacturerData.Length != manufacturerDataMask.Length)
					throw new java.lang.IllegalArgumentException ("size mismatch for manufacturerData and manufacturerDataMask");
				filter.manufacturerId = manufacturerId;
				filter.manufacturerData = manufacturerData;
				filter.manufacturerDataMask = manufacturerDataMask;
				return this;
			}

			public ScanFilter build () => filter;
		}
	}
}
