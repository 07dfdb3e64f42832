namespace com.devicecollector.collectors
{
	public interface CollectorStatusListener
	{
		void onCollectorError (CollectorEnum collector, SoftErrorCode code, java.lang.Exception e);
		void onCollectorStart (CollectorEnum collector);
		void onCollectorSuccess (CollectorEnum collector);
	}
}
