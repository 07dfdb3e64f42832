using System;
using Android.Runtime;

namespace Braintree.Cardform
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.cardform']/interface[@name='OnCardFormValidListener']"
	[Register ("com/braintreepayments/cardform/OnCardFormValidListener", "", "Braintree.Cardform.IOnCardFormValidListenerInvoker")]
	public interface IOnCardFormValidListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform']/interface[@name='OnCardFormValidListener']/method[@name='onCardFormValid' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onCardFormValid", "(Z)V", "GetOnCardFormValid_ZHandler:Braintree.Cardform.IOnCardFormValidListenerInvoker, Braintree.Api.Droid")]
		void OnCardFormValid (bool p0);
	}

	[global::Android.Runtime.Register ("com/braintreepayments/cardform/OnCardFormValidListener", DoNotGenerateAcw=true)]
	internal partial class IOnCardFormValidListenerInvoker : global::Java.Lang.Object, IOnCardFormValidListener {
		IntPtr class_ref;

		public IOnCardFormValidListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnCardFormValidListenerInvoker); }
		}

		public static global::Braintree.Cardform.IOnCardFormValidListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Braintree.Cardform.IOnCardFormValidListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.braintreepayments.cardform.OnCardFormValidListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/braintreepayments/cardform/OnCardFormValidListener");

		static Delegate cb_onCardFormValid_Z;
		static Delegate GetOnCardFormValid_ZHandler ()
		{
			if (cb_onCardFormValid_Z == null)
				cb_onCardFormValid_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnCardFormValid_Z);
			return cb_onCardFormValid_Z;
		}

		static void n_OnCardFormValid_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Braintree.Cardform.IOnCardFormValidListener __this = global::Java.Lang.Object.GetObject<global::Braintree.Cardform.IOnCardFormValidListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCardFormValid (p0);
		}

		IntPtr id_onCardFormValid_Z;
		public void OnCardFormValid (bool p0)
		{
			if (id_onCardFormValid_Z == IntPtr.Zero)
				id_onCardFormValid_Z = JNIEnv.GetMethodID (class_ref, "onCardFormValid", "(Z)V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCardFormValid_Z, new JValue (p0));
		}
	}
}
