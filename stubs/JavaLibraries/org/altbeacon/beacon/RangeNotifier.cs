using System.Collections.Generic;

namespace org.altbeacon.beacon
{
	public interface RangeNotifier
	{
		void didRangeBeaconsInRegion (ICollection<object> beacons, Region region);
	}
}
