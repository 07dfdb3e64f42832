using System;
using Android.Runtime;

namespace Braintree.Cardform
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.cardform']/interface[@name='OnCardFormSubmitListener']"
	[Register ("com/braintreepayments/cardform/OnCardFormSubmitListener", "", "Braintree.Cardform.IOnCardFormSubmitListenerInvoker")]
	public interface IOnCardFormSubmitListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform']/interface[@name='OnCardFormSubmitListener']/method[@name='onCardFormSubmit' and count(parameter)=0]"
		[Register ("onCardFormSubmit", "()V", "GetOnCardFormSubmitHandler:Braintree.Cardform.IOnCardFormSubmitListenerInvoker, Braintree.Api.Droid")]
		void OnCardFormSubmit ();
	}

	[global::Android.Runtime.Register ("com/braintreepayments/cardform/OnCardFormSubmitListener", DoNotGenerateAcw=true)]
	internal partial class IOnCardFormSubmitListenerInvoker : global::Java.Lang.Object, IOnCardFormSubmitListener {
		IntPtr class_ref;

		public IOnCardFormSubmitListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnCardFormSubmitListenerInvoker); }
		}

		public static global::Braintree.Cardform.IOnCardFormSubmitListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Braintree.Cardform.IOnCardFormSubmitListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.braintreepayments.cardform.OnCardFormSubmitListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/braintreepayments/cardform/OnCardFormSubmitListener");

		static Delegate cb_onCardFormSubmit;
		static Delegate GetOnCardFormSubmitHandler ()
		{
			if (cb_onCardFormSubmit == null)
				cb_onCardFormSubmit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCardFormSubmit);
			return cb_onCardFormSubmit;
		}

		static void n_OnCardFormSubmit (IntPtr jnienv, IntPtr native__this)
		{
			global::Braintree.Cardform.IOnCardFormSubmitListener __this = global::Java.Lang.Object.GetObject<global::Braintree.Cardform.IOnCardFormSubmitListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCardFormSubmit ();
		}

		IntPtr id_onCardFormSubmit;
		public void OnCardFormSubmit ()
		{
			if (id_onCardFormSubmit == IntPtr.Zero)
				id_onCardFormSubmit = JNIEnv.GetMethodID (class_ref, "onCardFormSubmit", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCardFormSubmit);
		}
	}
}
