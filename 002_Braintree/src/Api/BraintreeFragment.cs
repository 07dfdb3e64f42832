/*
 * Wraps a Java fragment class for C# code through JNI. A lazily resolved class handle backs every
 * call, and each method looks up its JNI method ID once and keeps it in a static field.
 * NewInstance passes an activity and a string to the Java static factory, turns the string into a
 * Java local reference that is freed afterwards, and returns the result as a managed
 * BraintreeFragment. AddListener passes a listener wrapper to the Java instance method on this
 * object's handle.
 */
using System;
using Android.Runtime;

namespace Braintree.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='BraintreeFragment']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/BraintreeFragment", DoNotGenerateAcw=true)]
	public partial class BraintreeFragment : global::Android.App.Fragment {

		/// <summary>
		/// Holds the JNI class handle once class_ref has resolved it; zero means the class has not
		/// been looked up yet. The new modifier hides the base class field with the same name.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass store the handle on the first call and
				// return the stored value on later calls.
				return JNIEnv.FindClass ("com/braintreepayments/api/BraintreeFragment", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BraintreeFragment); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the given reference.
		/// </summary>
		protected BraintreeFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_addListener_Lcom_braintreepayments_api_interfaces_BraintreeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='BraintreeFragment']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.braintreepayments.api.interfaces.BraintreeListener']]"
		[Register ("addListener", "(Lcom/braintreepayments/api/interfaces/BraintreeListener;)V", "")]
		public unsafe void AddListener (global::Braintree.Api.Interfaces.IBraintreeListener p0)
		{
			// The method ID is resolved on the first call only; later calls reuse the value in the
			// static field.
			if (id_addListener_Lcom_braintreepayments_api_interfaces_BraintreeListener_ == IntPtr.Zero)
				id_addListener_Lcom_braintreepayments_api_interfaces_BraintreeListener_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Lcom/braintreepayments/api/interfaces/BraintreeListener;)V");
			try {
				// The single argument lives on the stack just for the duration of the JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_addListener_Lcom_braintreepayments_api_interfaces_BraintreeListener_, __args);
			} finally {
			}
		}

		static IntPtr id_newInstance_Landroid_app_Activity_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='BraintreeFragment']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String']]"
		[Register ("newInstance", "(Landroid/app/Activity;Ljava/lang/String;)Lcom/braintreepayments/api/BraintreeFragment;", "")]
		public static unsafe global::Braintree.Api.BraintreeFragment NewInstance (global::Android.App.Activity p0, string p1)
		{
			if (id_newInstance_Landroid_app_Activity_Ljava_lang_String_ == IntPtr.Zero)
				id_newInstance_Landroid_app_Activity_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "newInstance", "(Landroid/app/Activity;Ljava/lang/String;)Lcom/braintreepayments/api/BraintreeFragment;");
			// Created before the try so the finally block can always delete this local reference,
			// even when the Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// TransferLocalRef hands the returned local reference to the managed wrapper, so
				// no separate delete is needed for it.
				global::Braintree.Api.BraintreeFragment __ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.BraintreeFragment> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newInstance_Landroid_app_Activity_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
