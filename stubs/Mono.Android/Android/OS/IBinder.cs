// Stand-in for Mono.Android's Android.OS.IBinder.
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/IBinder", DoNotGenerateAcw = true)]
	public partial interface IBinder : IJavaObject
	{
	}
}
