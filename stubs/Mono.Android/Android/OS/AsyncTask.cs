// Stand-in for Mono.Android's Android.OS.AsyncTask.
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/AsyncTask", DoNotGenerateAcw = true)]
	public abstract partial class AsyncTask : Java.Lang.Object
	{
		protected AsyncTask (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected abstract Java.Lang.Object DoInBackground (params Java.Lang.Object [] @params);
	}
}
