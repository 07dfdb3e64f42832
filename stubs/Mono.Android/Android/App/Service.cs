using System;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/Service", DoNotGenerateAcw=true)]
	public abstract partial class Service : Android.Content.Context
	{
		protected Service (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public abstract Android.OS.IBinder OnBind (Android.Content.Intent intent);
	}
}
