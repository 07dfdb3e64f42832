using System.Collections.Generic;

namespace org.altbeacon.beacon.simulator
{
	public interface BeaconSimulator
	{
		IList<object> getBeacons ();
	}
}
