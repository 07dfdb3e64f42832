using System;
using Android.Runtime;

namespace Braintree.Api.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='QueuedCallback']"
	[Register ("com/braintreepayments/api/interfaces/QueuedCallback", "", "Braintree.Api.Interfaces.IQueuedCallbackInvoker")]
	public interface IQueuedCallback : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='QueuedCallback']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler:Braintree.Api.Interfaces.IQueuedCallbackInvoker, Braintree.Api.Droid")]
		void Run ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='QueuedCallback']/method[@name='shouldRun' and count(parameter)=0]"
		[Register ("shouldRun", "()Z", "GetShouldRunHandler:Braintree.Api.Interfaces.IQueuedCallbackInvoker, Braintree.Api.Droid")]
		bool ShouldRun ();
	}

	[global::Android.Runtime.Register ("com/braintreepayments/api/interfaces/QueuedCallback", DoNotGenerateAcw=true)]
	internal partial class IQueuedCallbackInvoker : global::Java.Lang.Object, global::Braintree.Api.Interfaces.IQueuedCallback {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/braintreepayments/api/interfaces/QueuedCallback");
		IntPtr class_ref;

		public static global::Braintree.Api.Interfaces.IQueuedCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Braintree.Api.Interfaces.IQueuedCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.braintreepayments.api.interfaces.QueuedCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IQueuedCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IQueuedCallbackInvoker); }
		}

		static Delegate cb_run;
#pragma warning disable 0169
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			global::Braintree.Api.Interfaces.IQueuedCallback __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.Interfaces.IQueuedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}
#pragma warning restore 0169

		IntPtr id_run;
		public unsafe void Run ()
		{
			if (id_run == IntPtr.Zero)
				id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_run);
		}

		static Delegate cb_shouldRun;
#pragma warning disable 0169
		static Delegate GetShouldRunHandler ()
		{
			if (cb_shouldRun == null)
				cb_shouldRun = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldRun);
			return cb_shouldRun;
		}

		static bool n_ShouldRun (IntPtr jnienv, IntPtr native__this)
		{
			global::Braintree.Api.Interfaces.IQueuedCallback __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.Interfaces.IQueuedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldRun ();
		}
#pragma warning restore 0169

		IntPtr id_shouldRun;
		public unsafe bool ShouldRun ()
		{
			if (id_shouldRun == IntPtr.Zero)
				id_shouldRun = JNIEnv.GetMethodID (class_ref, "shouldRun", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_shouldRun);
			return __ret;
		}

	}
}
