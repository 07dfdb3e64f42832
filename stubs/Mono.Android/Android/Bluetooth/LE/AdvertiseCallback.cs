// Stand-in for Mono.Android's Android.Bluetooth.LE.AdvertiseCallback: an app subclasses it and the advertiser reaches the overrides through the connectors.
using System;
using Android.Runtime;

namespace Android.Bluetooth.LE
{
	[Register ("android/bluetooth/le/AdvertiseCallback", DoNotGenerateAcw=true)]
	public abstract partial class AdvertiseCallback : Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/bluetooth/le/AdvertiseCallback", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (AdvertiseCallback); }
		}

		protected AdvertiseCallback (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public AdvertiseCallback ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		static Delegate cb_onStartFailure_I;
		static Delegate GetOnStartFailure_IHandler ()
		{
			if (cb_onStartFailure_I == null)
				cb_onStartFailure_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnStartFailure_I);
			return cb_onStartFailure_I;
		}

		static void n_OnStartFailure_I (IntPtr jnienv, IntPtr native__this, int errorCode)
		{
			GetObject<AdvertiseCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnStartFailure (errorCode);
		}

		[Register ("onStartFailure", "(I)V", "GetOnStartFailure_IHandler")]
		public virtual void OnStartFailure (int errorCode)
		{
		}

		static Delegate cb_onStartSuccess_Landroid_bluetooth_le_AdvertiseSettings_;
		static Delegate GetOnStartSuccess_Landroid_bluetooth_le_AdvertiseSettings_Handler ()
		{
			if (cb_onStartSuccess_Landroid_bluetooth_le_AdvertiseSettings_ == null)
				cb_onStartSuccess_Landroid_bluetooth_le_AdvertiseSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStartSuccess_Landroid_bluetooth_le_AdvertiseSettings_);
			return cb_onStartSuccess_Landroid_bluetooth_le_AdvertiseSettings_;
		}

		static void n_OnStartSuccess_Landroid_bluetooth_le_AdvertiseSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settingsInEffect)
		{
			var settingsInEffect = GetObject<AdvertiseSettings> (native_settingsInEffect, JniHandleOwnership.DoNotTransfer);
			GetObject<AdvertiseCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnStartSuccess (settingsInEffect);
		}

		[Register ("onStartSuccess", "(Landroid/bluetooth/le/AdvertiseSettings;)V", "GetOnStartSuccess_Landroid_bluetooth_le_AdvertiseSettings_Handler")]
		public virtual void OnStartSuccess (AdvertiseSettings settingsInEffect)
		{
		}
	}
}
