// Stand-in for Mono.Android's Android.Views.View.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
	public enum ViewStates {
		Visible = 0,
		Invisible = 4,
		Gone = 8,
	}

	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public partial class View : Java.Lang.Object
	{
		public View (Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Mono.Android first returns if Handle is already set and calls FinishCreateInstance
			// after this; this stub does neither.
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (context)), JniHandleOwnership.TransferLocalRef);
		}

		public View (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		android.view.View Java => (android.view.View) JNIEnv.Resolve (Handle);

		public virtual Context Context => GetObject<Context> (JNIEnv.ToHandle (Java.getContext ()), JniHandleOwnership.DoNotTransfer);
		public virtual int Id { get => Java.getId (); set => Java.setId (value); }
		public virtual ViewStates Visibility { get => (ViewStates) Java.getVisibility (); set => Java.setVisibility ((int) value); }
	}
}
