using System;
using System.Collections.Generic;
using Android.Runtime;

using Android.Gms.Wallet;

namespace Braintree.Api.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='TokenizationParametersListener']"
	[Register ("com/braintreepayments/api/interfaces/TokenizationParametersListener", "", "Braintree.Api.Interfaces.ITokenizationParametersListenerInvoker")]
	public interface ITokenizationParametersListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='TokenizationParametersListener']/method[@name='onResult' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.wallet.PaymentMethodTokenizationParameters'] and parameter[2][@type='java.util.Collection&lt;java.lang.Integer&gt;']]"
		[Register ("onResult", "(Lcom/google/android/gms/wallet/PaymentMethodTokenizationParameters;Ljava/util/Collection;)V", "GetOnResult_Lcom_google_android_gms_wallet_PaymentMethodTokenizationParameters_Ljava_util_Collection_Handler:Braintree.Api.Interfaces.ITokenizationParametersListenerInvoker, Braintree.Api.Droid")]
		void OnResult (PaymentMethodTokenizationParameters p0, ICollection<Java.Lang.Integer> p1);
	}

	[global::Android.Runtime.Register ("com/braintreepayments/api/interfaces/TokenizationParametersListener", DoNotGenerateAcw=true)]
	internal partial class ITokenizationParametersListenerInvoker : global::Java.Lang.Object, global::Braintree.Api.Interfaces.ITokenizationParametersListener {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/braintreepayments/api/interfaces/TokenizationParametersListener");
		IntPtr class_ref;

		public static global::Braintree.Api.Interfaces.ITokenizationParametersListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Braintree.Api.Interfaces.ITokenizationParametersListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.braintreepayments.api.interfaces.TokenizationParametersListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITokenizationParametersListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITokenizationParametersListenerInvoker); }
		}

		static Delegate cb_onResult_Lcom_google_android_gms_wallet_PaymentMethodTokenizationParameters_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetOnResult_Lcom_google_android_gms_wallet_PaymentMethodTokenizationParameters_Ljava_util_Collection_Handler ()
		{
			if (cb_onResult_Lcom_google_android_gms_wallet_PaymentMethodTokenizationParameters_Ljava_util_Collection_ == null)
				cb_onResult_Lcom_google_android_gms_wallet_PaymentMethodTokenizationParameters_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnResult_Lcom_google_android_gms_wallet_PaymentMethodTokenizationParameters_Ljava_util_Collection_);
			return cb_onResult_Lcom_google_android_gms_wallet_PaymentMethodTokenizationParameters_Ljava_util_Collection_;
		}

		static void n_OnResult_Lcom_google_android_gms_wallet_PaymentMethodTokenizationParameters_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Braintree.Api.Interfaces.ITokenizationParametersListener __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.Interfaces.ITokenizationParametersListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Wallet.PaymentMethodTokenizationParameters p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Wallet.PaymentMethodTokenizationParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.JavaCollection<global::Java.Lang.Integer>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnResult (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onResult_Lcom_google_android_gms_wallet_PaymentMethodTokenizationParameters_Ljava_util_Collection_;
		public unsafe void OnResult (global::Android.Gms.Wallet.PaymentMethodTokenizationParameters p0, global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> p1)
		{
			if (id_onResult_Lcom_google_android_gms_wallet_PaymentMethodTokenizationParameters_Ljava_util_Collection_ == IntPtr.Zero)
				id_onResult_Lcom_google_android_gms_wallet_PaymentMethodTokenizationParameters_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "onResult", "(Lcom/google/android/gms/wallet/PaymentMethodTokenizationParameters;Ljava/util/Collection;)V");
			IntPtr native_p1 = global::Android.Runtime.JavaCollection<global::Java.Lang.Integer>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onResult_Lcom_google_android_gms_wallet_PaymentMethodTokenizationParameters_Ljava_util_Collection_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
