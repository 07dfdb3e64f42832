// Stand-in for Mono.Android's Android.App.Activity: the focused view.
using Android.Runtime;

namespace Android.App
{
	public partial class Activity
	{
		/// <summary>The view that has the focus: the one typing goes to.</summary>
		public Android.Views.View CurrentFocus => GetObject<Android.Views.View> (JNIEnv.ToHandle (Java.getCurrentFocus ()), JniHandleOwnership.DoNotTransfer);
	}
}
