namespace org.altbeacon.beacon {

	// Data about a beacon that a data provider returns for it.
	public interface BeaconData {
	}
}
