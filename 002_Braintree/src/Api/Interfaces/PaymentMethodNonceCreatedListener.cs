using System;
using Android.Runtime;

using Braintree.Api.Models;

namespace Braintree.Api.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='PaymentMethodNonceCreatedListener']"
	[Register ("com/braintreepayments/api/interfaces/PaymentMethodNonceCreatedListener", "", "Braintree.Api.Interfaces.IPaymentMethodNonceCreatedListenerInvoker")]
	public interface IPaymentMethodNonceCreatedListener : IBraintreeListener {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='PaymentMethodNonceCreatedListener']/method[@name='onPaymentMethodNonceCreated' and count(parameter)=1 and parameter[1][@type='com.braintreepayments.api.models.PaymentMethodNonce']]"
		[Register ("onPaymentMethodNonceCreated", "(Lcom/braintreepayments/api/models/PaymentMethodNonce;)V", "GetOnPaymentMethodNonceCreated_Lcom_braintreepayments_api_models_PaymentMethodNonce_Handler:Braintree.Api.Interfaces.IPaymentMethodNonceCreatedListenerInvoker, Braintree.Api.Droid")]
		void OnPaymentMethodNonceCreated (PaymentMethodNonce p0);
	}

	[global::Android.Runtime.Register ("com/braintreepayments/api/interfaces/PaymentMethodNonceCreatedListener", DoNotGenerateAcw=true)]
	internal partial class IPaymentMethodNonceCreatedListenerInvoker : global::Java.Lang.Object, global::Braintree.Api.Interfaces.IPaymentMethodNonceCreatedListener {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/braintreepayments/api/interfaces/PaymentMethodNonceCreatedListener");
		IntPtr class_ref;

		public static global::Braintree.Api.Interfaces.IPaymentMethodNonceCreatedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Braintree.Api.Interfaces.IPaymentMethodNonceCreatedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.braintreepayments.api.interfaces.PaymentMethodNonceCreatedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPaymentMethodNonceCreatedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPaymentMethodNonceCreatedListenerInvoker); }
		}

		static Delegate cb_onPaymentMethodNonceCreated_Lcom_braintreepayments_api_models_PaymentMethodNonce_;
#pragma warning disable 0169
		static Delegate GetOnPaymentMethodNonceCreated_Lcom_braintreepayments_api_models_PaymentMethodNonce_Handler ()
		{
			if (cb_onPaymentMethodNonceCreated_Lcom_braintreepayments_api_models_PaymentMethodNonce_ == null)
				cb_onPaymentMethodNonceCreated_Lcom_braintreepayments_api_models_PaymentMethodNonce_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPaymentMethodNonceCreated_Lcom_braintreepayments_api_models_PaymentMethodNonce_);
			return cb_onPaymentMethodNonceCreated_Lcom_braintreepayments_api_models_PaymentMethodNonce_;
		}

		static void n_OnPaymentMethodNonceCreated_Lcom_braintreepayments_api_models_PaymentMethodNonce_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Braintree.Api.Interfaces.IPaymentMethodNonceCreatedListener __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.Interfaces.IPaymentMethodNonceCreatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Braintree.Api.Models.PaymentMethodNonce p0 = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.PaymentMethodNonce> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentMethodNonceCreated (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPaymentMethodNonceCreated_Lcom_braintreepayments_api_models_PaymentMethodNonce_;
		public unsafe void OnPaymentMethodNonceCreated (global::Braintree.Api.Models.PaymentMethodNonce p0)
		{
			if (id_onPaymentMethodNonceCreated_Lcom_braintreepayments_api_models_PaymentMethodNonce_ == IntPtr.Zero)
				id_onPaymentMethodNonceCreated_Lcom_braintreepayments_api_models_PaymentMethodNonce_ = JNIEnv.GetMethodID (class_ref, "onPaymentMethodNonceCreated", "(Lcom/braintreepayments/api/models/PaymentMethodNonce;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPaymentMethodNonceCreated_Lcom_braintreepayments_api_models_PaymentMethodNonce_, __args);
		}

	}
}
