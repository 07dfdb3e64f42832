using Android.Runtime;

namespace Android.OS
{
	// No invoker: a binder handle wraps as its most derived bound class (a service's binder).
	[Register ("android/os/IBinder", DoNotGenerateAcw=true)]
	public partial interface IBinder : IJavaObject
	{
	}
}
