namespace android.os
{
	// Runs the task on the caller's thread when the caller executes it.
	public abstract partial class AsyncTask
	{
		public abstract object doInBackground (object[] args);

		public AsyncTask execute (params object[] args)
		{
			doInBackground (args);
			return this;
		}
	}
}
