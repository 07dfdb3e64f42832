namespace com.braintreepayments.api.interfaces
{
	public interface QueuedCallback
	{
		bool shouldRun ();
		void run ();
	}
}
