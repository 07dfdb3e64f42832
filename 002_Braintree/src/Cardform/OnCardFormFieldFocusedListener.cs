using System;
using Android.Runtime;

using Android.Views;

namespace Braintree.Cardform
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.cardform']/interface[@name='OnCardFormFieldFocusedListener']"
	[Register ("com/braintreepayments/cardform/OnCardFormFieldFocusedListener", "", "Braintree.Cardform.IOnCardFormFieldFocusedListenerInvoker")]
	public interface IOnCardFormFieldFocusedListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform']/interface[@name='OnCardFormFieldFocusedListener']/method[@name='onCardFormFieldFocused' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onCardFormFieldFocused", "(Landroid/view/View;)V", "GetOnCardFormFieldFocused_Landroid_view_View_Handler:Braintree.Cardform.IOnCardFormFieldFocusedListenerInvoker, Braintree.Api.Droid")]
		void OnCardFormFieldFocused (global::Android.Views.View p0);
	}

	[global::Android.Runtime.Register ("com/braintreepayments/cardform/OnCardFormFieldFocusedListener", DoNotGenerateAcw=true)]
	internal partial class IOnCardFormFieldFocusedListenerInvoker : global::Java.Lang.Object, IOnCardFormFieldFocusedListener {
		IntPtr class_ref;

		public IOnCardFormFieldFocusedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnCardFormFieldFocusedListenerInvoker); }
		}

		public static global::Braintree.Cardform.IOnCardFormFieldFocusedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Braintree.Cardform.IOnCardFormFieldFocusedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.braintreepayments.cardform.OnCardFormFieldFocusedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/braintreepayments/cardform/OnCardFormFieldFocusedListener");

		static Delegate cb_onCardFormFieldFocused_Landroid_view_View_;
		static Delegate GetOnCardFormFieldFocused_Landroid_view_View_Handler ()
		{
			if (cb_onCardFormFieldFocused_Landroid_view_View_ == null)
				cb_onCardFormFieldFocused_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCardFormFieldFocused_Landroid_view_View_);
			return cb_onCardFormFieldFocused_Landroid_view_View_;
		}

		static void n_OnCardFormFieldFocused_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Braintree.Cardform.IOnCardFormFieldFocusedListener __this = global::Java.Lang.Object.GetObject<global::Braintree.Cardform.IOnCardFormFieldFocusedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCardFormFieldFocused (p0);
		}

		IntPtr id_onCardFormFieldFocused_Landroid_view_View_;
		public void OnCardFormFieldFocused (global::Android.Views.View p0)
		{
			if (id_onCardFormFieldFocused_Landroid_view_View_ == IntPtr.Zero)
				id_onCardFormFieldFocused_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onCardFormFieldFocused", "(Landroid/view/View;)V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCardFormFieldFocused_Landroid_view_View_, new JValue (p0));
		}
	}
}
