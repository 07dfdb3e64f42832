using System;
using System.Collections.Generic;

namespace org.altbeacon.beacon.service.scanner {

	// Scan filters that let the Bluetooth hardware pass only advertisements a parser can match: the
	// manufacturer data must hold the parser's beacon type code at its offsets. Offsets in a layout
	// count the 2-byte manufacturer code, which a filter's data leaves out.
	public class ScanFilterUtils {

		public virtual IList<object> createScanFilterDataForBeaconParser (BeaconParser beaconParser)
		{
			var result = new List<object> ();
			if (beaconParser.mMatchingBeaconTypeCode == null || beaconParser.mMatchingBeaconTypeCodeStartOffset.Value < 2)
				return result;
			int start = beaconParser.mMatchingBeaconTypeCodeStartOffset.Value - 2;
			byte[] typeCode = beaconParser.getBeaconTypeCodeBytes ();
			foreach (int manufacturer in beaconParser.mHardwareAssistManufacturers) {
				var data = new ScanFilterData ();
				data.manufacturer = manufacturer;
				data.filter = new byte [start + typeCode.Length];
				data.mask = new byte [start + typeCode.Length];
				for (int i = 0; i < typeCode.Length; i++) {
					data.filter [start + i] = typeCode [i];
					data.mask [start + i] = 0xff;
				}
				result.Add (data);
			}
			return result;
		}

		public virtual IList<object> createScanFiltersForBeaconParsers (IList<object> beaconParsers)
		{
			var filters = new List<object> ();
			foreach (BeaconParser parser in beaconParsers)
				foreach (ScanFilterData data in createScanFilterDataForBeaconParser (parser))
					filters.Add (new android.bluetooth.le.ScanFilter.Builder ()
						.setManufacturerData (data.manufacturer, data.filter, data.mask)
						.build ());
			return filters;
		}

		public class ScanFilterData {
			public int manufacturer;
			public byte[] filter;
			public byte[] mask;
		}
	}
}
