namespace android.os
{
	public partial interface IBinder
	{
	}
}
