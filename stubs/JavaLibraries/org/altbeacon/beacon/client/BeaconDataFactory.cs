namespace org.altbeacon.beacon.client {

	public interface BeaconDataFactory {
		void requestBeaconData (Beacon beacon, BeaconDataNotifier notifier);
	}
}
