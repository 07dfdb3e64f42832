// Stand-in for Mono.Android's Android.App.Service: a component the host binds to.
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/Service", DoNotGenerateAcw = true)]
	public abstract partial class Service : Context
	{
		protected Service (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public abstract IBinder OnBind (Intent intent);
	}
}
