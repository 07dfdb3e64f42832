using System;
using Android.Runtime;

namespace Braintree.Api.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='BraintreeCancelListener']"
	[Register ("com/braintreepayments/api/interfaces/BraintreeCancelListener", "", "Braintree.Api.Interfaces.IBraintreeCancelListenerInvoker")]
	public interface IBraintreeCancelListener : IBraintreeListener {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='BraintreeCancelListener']/method[@name='onCancel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onCancel", "(I)V", "GetOnCancel_IHandler:Braintree.Api.Interfaces.IBraintreeCancelListenerInvoker, Braintree.Api.Droid")]
		void OnCancel (int p0);

	}

	[global::Android.Runtime.Register ("com/braintreepayments/api/interfaces/BraintreeCancelListener", DoNotGenerateAcw=true)]
	internal partial class IBraintreeCancelListenerInvoker : global::Java.Lang.Object, global::Braintree.Api.Interfaces.IBraintreeCancelListener {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/braintreepayments/api/interfaces/BraintreeCancelListener");
		IntPtr class_ref;

		public static global::Braintree.Api.Interfaces.IBraintreeCancelListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Braintree.Api.Interfaces.IBraintreeCancelListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.braintreepayments.api.interfaces.BraintreeCancelListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBraintreeCancelListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBraintreeCancelListenerInvoker); }
		}

		static Delegate cb_onCancel_I;
#pragma warning disable 0169
		static Delegate GetOnCancel_IHandler ()
		{
			if (cb_onCancel_I == null)
				cb_onCancel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnCancel_I);
			return cb_onCancel_I;
		}

		static void n_OnCancel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Braintree.Api.Interfaces.IBraintreeCancelListener __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.Interfaces.IBraintreeCancelListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCancel (p0);
		}
#pragma warning restore 0169

		IntPtr id_onCancel_I;
		public unsafe void OnCancel (int p0)
		{
			if (id_onCancel_I == IntPtr.Zero)
				id_onCancel_I = JNIEnv.GetMethodID (class_ref, "onCancel", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCancel_I, __args);
		}

	}
}
