// Stand-in for Mono.Android's Android.Content types: managed peers acting on the Java-side objects.
using System;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public partial class Context : Java.Lang.Object
	{
		/// <summary>
		/// Context is concrete and can be made directly in this stub, while Mono.Android's Context
		/// is abstract.
		/// </summary>
		public Context () {}
		public Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		android.content.Context Java => (android.content.Context) JNIEnv.Resolve (Handle);

		public virtual Context ApplicationContext => GetObject<Context> (JNIEnv.ToHandle (Java.getApplicationContext ()), JniHandleOwnership.DoNotTransfer);
		public virtual string PackageName => Java.getPackageName ();

		public virtual void StartActivity (Intent intent)
		{
			// A null intent throws NullReferenceException here on intent.Handle, unlike
			// Mono.Android, which passes null on to Java.
			Java.startActivity ((android.content.Intent) JNIEnv.Resolve (intent.Handle));
		}
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public partial class Intent : Java.Lang.Object
	{
		public Intent () : base (JNIEnv.ToHandle (new android.content.Intent ()), JniHandleOwnership.TransferLocalRef) {}
		public Intent (string action) : base (JNIEnv.ToHandle (new android.content.Intent (action)), JniHandleOwnership.TransferLocalRef) {}
		public Intent (Context packageContext, Type type)
			: base (JNIEnv.ToHandle (new android.content.Intent ((android.content.Context) JNIEnv.Resolve (packageContext.Handle), (Type) JNIEnv.Resolve (JNIEnv.FindClass (type)))), JniHandleOwnership.TransferLocalRef) {}
		public Intent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		android.content.Intent Java => (android.content.Intent) JNIEnv.Resolve (Handle);

		public virtual string Action => Java.getAction ();
		public virtual Android.OS.Bundle Extras => GetObject<Android.OS.Bundle> (JNIEnv.ToHandle (Java.getExtras ()), JniHandleOwnership.DoNotTransfer);
		public virtual bool HasExtra (string name) => Java.hasExtra (name);
		public virtual Intent PutExtra (string name, string value) { Java.putExtra (name, value); return this; }
		public virtual Intent PutExtra (string name, bool value) { Java.putExtra (name, value); return this; }
		public virtual Intent PutExtra (string name, int value) { Java.putExtra (name, value); return this; }
		public virtual Intent PutExtra (string name, long value) { Java.putExtra (name, value); return this; }
		/// <summary>
		/// A null value throws NullReferenceException here on value.Handle, unlike Mono.Android.
		/// </summary>
		public virtual Intent PutExtra (string name, Android.OS.IParcelable value) { Java.putExtra (name, (android.os.Parcelable) JNIEnv.Resolve (value.Handle)); return this; }
		public virtual string GetStringExtra (string name) => Java.getStringExtra (name);
		public virtual bool GetBooleanExtra (string name, bool defaultValue) => Java.getBooleanExtra (name, defaultValue);
		public virtual int GetIntExtra (string name, int defaultValue) => Java.getIntExtra (name, defaultValue);
		public virtual long GetLongExtra (string name, long defaultValue) => Java.getLongExtra (name, defaultValue);
		public virtual Java.Lang.Object GetParcelableExtra (string name) => GetObject<Java.Lang.Object> (JNIEnv.ToHandle (Java.getParcelableExtra (name)), JniHandleOwnership.DoNotTransfer);
	}
}
