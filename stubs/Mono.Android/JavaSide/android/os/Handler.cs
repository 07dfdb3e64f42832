namespace android.os
{
	// Messages are handled on the sender's thread, as soon as they are sent.
	public partial class Handler
	{
		public virtual void handleMessage (Message msg)
		{
		}

		public virtual void dispatchMessage (Message msg) => handleMessage (msg);

		public bool sendMessage (Message msg)
		{
			msg.target = this;
			dispatchMessage (msg);
			return true;
		}
	}
}
