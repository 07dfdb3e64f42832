using System;
using Android.Runtime;

using Android.Content;

namespace Braintree.Paypal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/interface[@name='BrowserSwitchAdapter']"
	[Register ("com/paypal/android/sdk/onetouch/core/BrowserSwitchAdapter", "", "Braintree.Paypal.IBrowserSwitchAdapterInvoker")]
	public interface IBrowserSwitchAdapter : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/interface[@name='BrowserSwitchAdapter']/method[@name='handleBrowserSwitchIntent' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("handleBrowserSwitchIntent", "(Landroid/content/Intent;)V", "GetHandleBrowserSwitchIntent_Landroid_content_Intent_Handler:Braintree.Paypal.IBrowserSwitchAdapterInvoker, Braintree.Api.Droid")]
		void HandleBrowserSwitchIntent (Intent p0);
	}

	[global::Android.Runtime.Register ("com/paypal/android/sdk/onetouch/core/BrowserSwitchAdapter", DoNotGenerateAcw=true)]
	internal partial class IBrowserSwitchAdapterInvoker : global::Java.Lang.Object, IBrowserSwitchAdapter {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/paypal/android/sdk/onetouch/core/BrowserSwitchAdapter");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBrowserSwitchAdapterInvoker); }
		}

		IntPtr class_ref;

		public static IBrowserSwitchAdapter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBrowserSwitchAdapter> (handle, transfer);
		}

		public IBrowserSwitchAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_handleBrowserSwitchIntent_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetHandleBrowserSwitchIntent_Landroid_content_Intent_Handler ()
		{
			if (cb_handleBrowserSwitchIntent_Landroid_content_Intent_ == null)
				cb_handleBrowserSwitchIntent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleBrowserSwitchIntent_Landroid_content_Intent_);
			return cb_handleBrowserSwitchIntent_Landroid_content_Intent_;
		}

		static void n_HandleBrowserSwitchIntent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Braintree.Paypal.IBrowserSwitchAdapter __this = global::Java.Lang.Object.GetObject<global::Braintree.Paypal.IBrowserSwitchAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleBrowserSwitchIntent (p0);
		}
#pragma warning restore 0169

		IntPtr id_handleBrowserSwitchIntent_Landroid_content_Intent_;
		public unsafe void HandleBrowserSwitchIntent (global::Android.Content.Intent p0)
		{
			if (id_handleBrowserSwitchIntent_Landroid_content_Intent_ == IntPtr.Zero)
				id_handleBrowserSwitchIntent_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "handleBrowserSwitchIntent", "(Landroid/content/Intent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_handleBrowserSwitchIntent_Landroid_content_Intent_, __args);
		}
	}
}
