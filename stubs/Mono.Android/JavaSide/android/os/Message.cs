namespace android.os
{
	public partial class Message
	{
		public int what;
		public object obj;
		public Handler target;

		/// <summary>
		/// Always builds a new Message here, never one from Android's pool of recycled messages.
		/// </summary>
		public static Message obtain (Handler h, int what) => new Message { target = h, what = what };
	}
}
