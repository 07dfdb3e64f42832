using System;
using Android.Runtime;

using Braintree.Api.Models;

namespace Braintree.Api.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='ConfigurationListener']"
	[Register ("com/braintreepayments/api/interfaces/ConfigurationListener", "", "Braintree.Api.Interfaces.IConfigurationListenerInvoker")]
	public interface IConfigurationListener : IBraintreeListener {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='ConfigurationListener']/method[@name='onConfigurationFetched' and count(parameter)=1 and parameter[1][@type='com.braintreepayments.api.models.Configuration']]"
		[Register ("onConfigurationFetched", "(Lcom/braintreepayments/api/models/Configuration;)V", "GetOnConfigurationFetched_Lcom_braintreepayments_api_models_Configuration_Handler:Braintree.Api.Interfaces.IConfigurationListenerInvoker, Braintree.Api.Droid")]
		void OnConfigurationFetched (Configuration p0);
	}

	[global::Android.Runtime.Register ("com/braintreepayments/api/interfaces/ConfigurationListener", DoNotGenerateAcw=true)]
	internal partial class IConfigurationListenerInvoker : global::Java.Lang.Object, global::Braintree.Api.Interfaces.IConfigurationListener {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/braintreepayments/api/interfaces/ConfigurationListener");
		IntPtr class_ref;

		public static global::Braintree.Api.Interfaces.IConfigurationListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Braintree.Api.Interfaces.IConfigurationListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.braintreepayments.api.interfaces.ConfigurationListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConfigurationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IConfigurationListenerInvoker); }
		}

		static Delegate cb_onConfigurationFetched_Lcom_braintreepayments_api_models_Configuration_;
#pragma warning disable 0169
		static Delegate GetOnConfigurationFetched_Lcom_braintreepayments_api_models_Configuration_Handler ()
		{
			if (cb_onConfigurationFetched_Lcom_braintreepayments_api_models_Configuration_ == null)
				cb_onConfigurationFetched_Lcom_braintreepayments_api_models_Configuration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConfigurationFetched_Lcom_braintreepayments_api_models_Configuration_);
			return cb_onConfigurationFetched_Lcom_braintreepayments_api_models_Configuration_;
		}

		static void n_OnConfigurationFetched_Lcom_braintreepayments_api_models_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Braintree.Api.Interfaces.IConfigurationListener __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.Interfaces.IConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Braintree.Api.Models.Configuration p0 = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.Configuration> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnConfigurationFetched (p0);
		}
#pragma warning restore 0169

		IntPtr id_onConfigurationFetched_Lcom_braintreepayments_api_models_Configuration_;
		public unsafe void OnConfigurationFetched (global::Braintree.Api.Models.Configuration p0)
		{
			if (id_onConfigurationFetched_Lcom_braintreepayments_api_models_Configuration_ == IntPtr.Zero)
				id_onConfigurationFetched_Lcom_braintreepayments_api_models_Configuration_ = JNIEnv.GetMethodID (class_ref, "onConfigurationFetched", "(Lcom/braintreepayments/api/models/Configuration;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onConfigurationFetched_Lcom_braintreepayments_api_models_Configuration_, __args);
		}

	}
}
