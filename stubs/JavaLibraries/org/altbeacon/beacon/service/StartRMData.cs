namespace org.altbeacon.beacon.service
{
	// What a manager's message to the service carries.
	public class StartRMData
	{
		public Region region;
		public Callback callback;
		public long scanPeriod;
		public long betweenScanPeriod;
		public bool backgroundFlag;
	}
}
