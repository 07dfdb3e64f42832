namespace android.os
{
	// Messages are handled on the sender's thread, as soon as they are sent.
	public partial class Handler
	{
		public virtual void handleMessage (Message msg)
		{
		}

		public bool sendMessage (Message msg)
		{
			msg.target = this;
			handleMessage (msg);
			return true;
		}
	}
}
