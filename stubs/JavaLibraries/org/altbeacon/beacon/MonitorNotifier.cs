namespace org.altbeacon.beacon
{
	public interface MonitorNotifier
	{
		public const int INSIDE = 1;
		public const int OUTSIDE = 0;

		void didEnterRegion (Region region);
		void didExitRegion (Region region);
		void didDetermineStateForRegion (int state, Region region);
	}
}
