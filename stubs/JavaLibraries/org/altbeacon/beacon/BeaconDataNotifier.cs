namespace org.altbeacon.beacon {

	public interface BeaconDataNotifier {
		void beaconDataUpdate (Beacon beacon, BeaconData data, client.DataProviderException exception);
	}
}
