namespace org.altbeacon.beacon.distance {

	public interface DistanceCalculator {
		double calculateDistance (int txPower, double rssi);
	}
}
