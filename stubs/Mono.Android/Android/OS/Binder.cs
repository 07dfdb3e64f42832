using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Binder", DoNotGenerateAcw=true)]
	public partial class Binder : Java.Lang.Object, IBinder
	{
		protected Binder (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
