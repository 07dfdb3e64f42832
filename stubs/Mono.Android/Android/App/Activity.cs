// Stand-in for Mono.Android's Android.App.Application and Activity.
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
	public enum Result {
		Canceled = 0,
		FirstUser = 1,
		Ok = -1,
	}

	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public partial class Application : Context
	{
		public Application () {}
		public Application (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>The application's context; the host makes it on first use.</summary>
		public static Context Context => GetObject<Context> (JNIEnv.ToHandle (android.app.Application.current ?? new android.app.Application ()), JniHandleOwnership.DoNotTransfer);
	}

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : Context
	{
		public Activity () {}
		public Activity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		android.app.Activity Java => (android.app.Activity) JNIEnv.Resolve (Handle);

		/// <summary>The activity that the host started last (the host's part, for the app's driver).</summary>
		public static Activity LastStarted => GetObject<Activity> (JNIEnv.ToHandle (android.app.Activity.lastStarted), JniHandleOwnership.DoNotTransfer);

		public virtual Intent Intent {
			get => GetObject<Intent> (JNIEnv.ToHandle (Java.getIntent ()), JniHandleOwnership.DoNotTransfer);
			// A null value throws NullReferenceException here on value.Handle, whereas
			// Mono.Android's setter passes null on to Java.
			set => Java.setIntent ((android.content.Intent) JNIEnv.Resolve (value.Handle));
		}

		public virtual bool IsFinishing => Java.isFinishing ();
		/// <summary>
		/// ResultCode and ResultData read the result that the stub's Java side keeps, while
		/// Android's Activity has no public getter for either.
		/// </summary>
		public Result ResultCode => (Result) Java.resultCode;
		public Intent ResultData => GetObject<Intent> (JNIEnv.ToHandle (Java.resultData), JniHandleOwnership.DoNotTransfer);

		public void SetResult (Result resultCode) { Java.setResult ((int) resultCode); }
		public void SetResult (Result resultCode, Intent data) { Java.setResult ((int) resultCode, (android.content.Intent) JNIEnv.Resolve (data?.Handle ?? IntPtr.Zero)); }
		public virtual void Finish () { Java.finish (); }

		public virtual void StartActivityForResult (Intent intent, int requestCode)
		{
			// A null intent throws NullReferenceException here on intent.Handle, unlike
			// Mono.Android, which hands null on to Java.
			Java.startActivityForResult ((android.content.Intent) JNIEnv.Resolve (intent.Handle), requestCode);
		}

		static Delegate cb_onCreate_Landroid_os_Bundle_;
		static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
		{
			return cb_onCreate_Landroid_os_Bundle_ ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_Landroid_os_Bundle_);
		}

		static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			var __this = GetObject<Activity> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (GetObject<Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer));
		}

		[Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		protected virtual void OnCreate (Bundle savedInstanceState)
		{
			var m = JNIEnv.GetMethodID (JNIEnv.FindClass ("android/app/Activity"), "onCreate", "(Landroid/os/Bundle;)V");
			JNIEnv.CallNonvirtualVoidMethod (Handle, JNIEnv.FindClass ("android/app/Activity"), m, new JValue (savedInstanceState));
		}

		static Delegate cb_onActivityResult_IILandroid_content_Intent_;
		static Delegate GetOnActivityResult_IILandroid_content_Intent_Handler ()
		{
			return cb_onActivityResult_IILandroid_content_Intent_ ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_OnActivityResult_IILandroid_content_Intent_);
		}

		static void n_OnActivityResult_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int requestCode, int resultCode, IntPtr native_data)
		{
			var __this = GetObject<Activity> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActivityResult (requestCode, (Result) resultCode, GetObject<Intent> (native_data, JniHandleOwnership.DoNotTransfer));
		}

		[Register ("onActivityResult", "(IILandroid/content/Intent;)V", "GetOnActivityResult_IILandroid_content_Intent_Handler")]
		protected virtual void OnActivityResult (int requestCode, [GeneratedEnum] Result resultCode, Intent data) {}
	}
}
