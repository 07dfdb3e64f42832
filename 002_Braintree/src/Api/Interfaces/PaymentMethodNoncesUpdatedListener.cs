using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Braintree.Api.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='PaymentMethodNoncesUpdatedListener']"
	[Register ("com/braintreepayments/api/interfaces/PaymentMethodNoncesUpdatedListener", "", "Braintree.Api.Interfaces.IPaymentMethodNoncesUpdatedListenerInvoker")]
	public interface IPaymentMethodNoncesUpdatedListener : IBraintreeListener {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='PaymentMethodNoncesUpdatedListener']/method[@name='onPaymentMethodNoncesUpdated' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.braintreepayments.api.models.PaymentMethodNonce&gt;']]"
		[Register ("onPaymentMethodNoncesUpdated", "(Ljava/util/List;)V", "GetOnPaymentMethodNoncesUpdated_Ljava_util_List_Handler:Braintree.Api.Interfaces.IPaymentMethodNoncesUpdatedListenerInvoker, Braintree.Api.Droid")]
		void OnPaymentMethodNoncesUpdated (IList<Models.PaymentMethodNonce> p0);
	}

	[global::Android.Runtime.Register ("com/braintreepayments/api/interfaces/PaymentMethodNoncesUpdatedListener", DoNotGenerateAcw=true)]
	internal partial class IPaymentMethodNoncesUpdatedListenerInvoker : global::Java.Lang.Object, global::Braintree.Api.Interfaces.IPaymentMethodNoncesUpdatedListener {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/braintreepayments/api/interfaces/PaymentMethodNoncesUpdatedListener");
		IntPtr class_ref;

		public static global::Braintree.Api.Interfaces.IPaymentMethodNoncesUpdatedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Braintree.Api.Interfaces.IPaymentMethodNoncesUpdatedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.braintreepayments.api.interfaces.PaymentMethodNoncesUpdatedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPaymentMethodNoncesUpdatedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPaymentMethodNoncesUpdatedListenerInvoker); }
		}

		static Delegate cb_onPaymentMethodNoncesUpdated_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnPaymentMethodNoncesUpdated_Ljava_util_List_Handler ()
		{
			if (cb_onPaymentMethodNoncesUpdated_Ljava_util_List_ == null)
				cb_onPaymentMethodNoncesUpdated_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPaymentMethodNoncesUpdated_Ljava_util_List_);
			return cb_onPaymentMethodNoncesUpdated_Ljava_util_List_;
		}

		static void n_OnPaymentMethodNoncesUpdated_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Braintree.Api.Interfaces.IPaymentMethodNoncesUpdatedListener __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.Interfaces.IPaymentMethodNoncesUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JavaList<global::Braintree.Api.Models.PaymentMethodNonce>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentMethodNoncesUpdated (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPaymentMethodNoncesUpdated_Ljava_util_List_;
		public unsafe void OnPaymentMethodNoncesUpdated (global::System.Collections.Generic.IList<global::Braintree.Api.Models.PaymentMethodNonce> p0)
		{
			if (id_onPaymentMethodNoncesUpdated_Ljava_util_List_ == IntPtr.Zero)
				id_onPaymentMethodNoncesUpdated_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onPaymentMethodNoncesUpdated", "(Ljava/util/List;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Braintree.Api.Models.PaymentMethodNonce>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPaymentMethodNoncesUpdated_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
