using System;
using Android.Runtime;

using Braintree.Api.Models;

namespace Braintree.Api.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='PaymentMethodNonceCallback']"
	[Register ("com/braintreepayments/api/interfaces/PaymentMethodNonceCallback", "", "Braintree.Api.Interfaces.IPaymentMethodNonceCallbackInvoker")]
	public interface IPaymentMethodNonceCallback : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='PaymentMethodNonceCallback']/method[@name='failure' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("failure", "(Ljava/lang/Exception;)V", "GetFailure_Ljava_lang_Exception_Handler:Braintree.Api.Interfaces.IPaymentMethodNonceCallbackInvoker, Braintree.Api.Droid")]
		void Failure (Java.Lang.Exception p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='PaymentMethodNonceCallback']/method[@name='success' and count(parameter)=1 and parameter[1][@type='com.braintreepayments.api.models.PaymentMethodNonce']]"
		[Register ("success", "(Lcom/braintreepayments/api/models/PaymentMethodNonce;)V", "GetSuccess_Lcom_braintreepayments_api_models_PaymentMethodNonce_Handler:Braintree.Api.Interfaces.IPaymentMethodNonceCallbackInvoker, Braintree.Api.Droid")]
		void Success (PaymentMethodNonce p0);
	}

	[global::Android.Runtime.Register ("com/braintreepayments/api/interfaces/PaymentMethodNonceCallback", DoNotGenerateAcw=true)]
	internal partial class IPaymentMethodNonceCallbackInvoker : global::Java.Lang.Object, global::Braintree.Api.Interfaces.IPaymentMethodNonceCallback {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/braintreepayments/api/interfaces/PaymentMethodNonceCallback");
		IntPtr class_ref;

		public static global::Braintree.Api.Interfaces.IPaymentMethodNonceCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Braintree.Api.Interfaces.IPaymentMethodNonceCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.braintreepayments.api.interfaces.PaymentMethodNonceCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPaymentMethodNonceCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPaymentMethodNonceCallbackInvoker); }
		}

		static Delegate cb_failure_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetFailure_Ljava_lang_Exception_Handler ()
		{
			if (cb_failure_Ljava_lang_Exception_ == null)
				cb_failure_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Failure_Ljava_lang_Exception_);
			return cb_failure_Ljava_lang_Exception_;
		}

		static void n_Failure_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Braintree.Api.Interfaces.IPaymentMethodNonceCallback __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.Interfaces.IPaymentMethodNonceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Failure (p0);
		}
#pragma warning restore 0169

		IntPtr id_failure_Ljava_lang_Exception_;
		public unsafe void Failure (global::Java.Lang.Exception p0)
		{
			if (id_failure_Ljava_lang_Exception_ == IntPtr.Zero)
				id_failure_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "failure", "(Ljava/lang/Exception;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_failure_Ljava_lang_Exception_, __args);
		}

		static Delegate cb_success_Lcom_braintreepayments_api_models_PaymentMethodNonce_;
#pragma warning disable 0169
		static Delegate GetSuccess_Lcom_braintreepayments_api_models_PaymentMethodNonce_Handler ()
		{
			if (cb_success_Lcom_braintreepayments_api_models_PaymentMethodNonce_ == null)
				cb_success_Lcom_braintreepayments_api_models_PaymentMethodNonce_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Success_Lcom_braintreepayments_api_models_PaymentMethodNonce_);
			return cb_success_Lcom_braintreepayments_api_models_PaymentMethodNonce_;
		}

		static void n_Success_Lcom_braintreepayments_api_models_PaymentMethodNonce_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Braintree.Api.Interfaces.IPaymentMethodNonceCallback __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.Interfaces.IPaymentMethodNonceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Braintree.Api.Models.PaymentMethodNonce p0 = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.PaymentMethodNonce> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Success (p0);
		}
#pragma warning restore 0169

		IntPtr id_success_Lcom_braintreepayments_api_models_PaymentMethodNonce_;
		public unsafe void Success (global::Braintree.Api.Models.PaymentMethodNonce p0)
		{
			if (id_success_Lcom_braintreepayments_api_models_PaymentMethodNonce_ == IntPtr.Zero)
				id_success_Lcom_braintreepayments_api_models_PaymentMethodNonce_ = JNIEnv.GetMethodID (class_ref, "success", "(Lcom/braintreepayments/api/models/PaymentMethodNonce;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_success_Lcom_braintreepayments_api_models_PaymentMethodNonce_, __args);
		}

	}
}
