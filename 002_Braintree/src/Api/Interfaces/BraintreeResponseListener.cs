using System;
using Android.Runtime;

namespace Braintree.Api.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='BraintreeResponseListener']"
	[Register ("com/braintreepayments/api/interfaces/BraintreeResponseListener", "", "Braintree.Api.Interfaces.IBraintreeResponseListenerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IBraintreeResponseListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='BraintreeResponseListener']/method[@name='onResponse' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("onResponse", "(Ljava/lang/Object;)V", "GetOnResponse_Ljava_lang_Object_Handler:Braintree.Api.Interfaces.IBraintreeResponseListenerInvoker, Braintree.Api.Droid")]
		void OnResponse (Java.Lang.Object p0);
	}

	[global::Android.Runtime.Register ("com/braintreepayments/api/interfaces/BraintreeResponseListener", DoNotGenerateAcw=true)]
	internal partial class IBraintreeResponseListenerInvoker : global::Java.Lang.Object, global::Braintree.Api.Interfaces.IBraintreeResponseListener {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/braintreepayments/api/interfaces/BraintreeResponseListener");
		IntPtr class_ref;

		public static global::Braintree.Api.Interfaces.IBraintreeResponseListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Braintree.Api.Interfaces.IBraintreeResponseListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.braintreepayments.api.interfaces.BraintreeResponseListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBraintreeResponseListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBraintreeResponseListenerInvoker); }
		}

		static Delegate cb_onResponse_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnResponse_Ljava_lang_Object_Handler ()
		{
			if (cb_onResponse_Ljava_lang_Object_ == null)
				cb_onResponse_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResponse_Ljava_lang_Object_);
			return cb_onResponse_Ljava_lang_Object_;
		}

		static void n_OnResponse_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Braintree.Api.Interfaces.IBraintreeResponseListener __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.Interfaces.IBraintreeResponseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnResponse (p0);
		}
#pragma warning restore 0169

		IntPtr id_onResponse_Ljava_lang_Object_;
		public unsafe void OnResponse (global::Java.Lang.Object p0)
		{
			if (id_onResponse_Ljava_lang_Object_ == IntPtr.Zero)
				id_onResponse_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onResponse", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onResponse_Ljava_lang_Object_, __args);
		}

	}
}
