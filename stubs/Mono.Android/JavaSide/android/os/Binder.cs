namespace android.os
{
	public partial class Binder : IBinder
	{
	}
}
