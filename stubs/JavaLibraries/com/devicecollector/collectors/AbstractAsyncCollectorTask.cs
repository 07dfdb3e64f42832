using System.Threading;

namespace com.devicecollector.collectors
{
	// A collector that works on its own: run() starts it, and it ends once, with success or a soft error.
	public abstract class AbstractAsyncCollectorTask : java.lang.Runnable
	{
		protected readonly android.app.Activity activity;
		protected readonly CollectorStatusListener listener;
		protected readonly com.devicecollector.DataCollection dataCollection;
		protected readonly long timeoutMs;
		readonly CollectorEnum collector;
		int finished;
		Timer timeout;

		protected AbstractAsyncCollectorTask (android.app.Activity activity, CollectorStatusListener listener,
			com.devicecollector.DataCollection dataCollection, long timeoutMs, CollectorEnum collector)
		{
			this.activity = activity;
			this.listener = listener;
			this.dataCollection = dataCollection;
			this.timeoutMs = timeoutMs;
			this.collector = collector;
		}

		public abstract void run ();

		internal CollectorEnum getCollector () => collector;

		internal bool isFinished () => Volatile.Read (ref finished) != 0;

		// Ends the task from outside (timeout, cancel) unless it has ended already.
		internal void stop (SoftErrorCode code) => failed (code, null);

		// Reports the start; a task still running after timeoutMs ends with TIMEOUT.
		protected void started ()
		{
			listener.onCollectorStart (collector);
			if (timeoutMs > 0)
				timeout = new Timer (_ => stop (SoftErrorCode.TIMEOUT), null, timeoutMs, Timeout.Infinite);
		}

		protected void succeeded ()
		{
			if (finish ())
				listener.onCollectorSuccess (collector);
		}

		protected void failed (SoftErrorCode code, java.lang.Exception e)
		{
			if (finish ())
				listener.onCollectorError (collector, code, e);
		}

		// Lets a task release what it holds when it ends.
		protected virtual void onFinished () { }

		bool finish ()
		{
			if (Interlocked.Exchange (ref finished, 1) != 0)
				return false;
			timeout?.Dispose ();
			onFinished ();
			return true;
		}
	}
}
