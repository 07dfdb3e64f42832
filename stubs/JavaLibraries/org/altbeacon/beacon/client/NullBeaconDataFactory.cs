namespace org.altbeacon.beacon.client {

	// The data factory in place until an app sets its own: there is no provider to ask, so every
	// request is answered with no data and the reason.
	public class NullBeaconDataFactory : BeaconDataFactory {
		public virtual void requestBeaconData (Beacon beacon, BeaconDataNotifier notifier)
		{
			notifier.beaconDataUpdate (beacon, null, new DataProviderException ("No beacon data provider is set; set Beacon's data factory to get beacon data."));
		}
	}
}
