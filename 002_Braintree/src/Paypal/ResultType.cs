/*
 * Wraps the Java enum ResultType of the PayPal one-touch core package, which is the type
 * Result.ResultType returns. It exposes three constants, Cancel, Error and Success. Each getter
 * fetches and caches its static field ID on first use, then reads the field from the Java class on
 * every access. ValueOf and Values call the enum's static valueOf and values methods, and
 * class_ref supplies the shared Java class handle for all of them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Braintree.Paypal
{
	// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/enum[@name='ResultType']/field[@name='Cancel']"
	[Register ("com/paypal/android/sdk/onetouch/core/ResultType", DoNotGenerateAcw=true)]
	public sealed class ResultType : Java.Lang.Enum {

		/// <summary>
		/// Each constant has its own cached field ID, because GetStaticFieldID looks fields up by
		/// name and descriptor. These field names are capitalised, unlike ResponseType's lowercase
		/// ones, and must match the Java declaration exactly.
		/// </summary>
		static IntPtr Cancel_jfieldId;

		[Register ("Cancel")]
		public static global::Braintree.Paypal.ResultType Cancel {
			get {
				if (Cancel_jfieldId == IntPtr.Zero)
					Cancel_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Cancel", "Lcom/paypal/android/sdk/onetouch/core/ResultType;");
				// TransferLocalRef hands the local reference from GetStaticObjectField over to the
				// wrapper, so no explicit DeleteLocalRef follows.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Cancel_jfieldId);
				return Java.Lang.Object.GetObject<global::Braintree.Paypal.ResultType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/enum[@name='ResultType']/field[@name='Error']"
		static IntPtr Error_jfieldId;

		[Register ("Error")]
		public static global::Braintree.Paypal.ResultType Error {
			get {
				if (Error_jfieldId == IntPtr.Zero)
					Error_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Error", "Lcom/paypal/android/sdk/onetouch/core/ResultType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Error_jfieldId);
				return Java.Lang.Object.GetObject<global::Braintree.Paypal.ResultType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/enum[@name='ResultType']/field[@name='Success']"
		static IntPtr Success_jfieldId;

		[Register ("Success")]
		public static global::Braintree.Paypal.ResultType Success {
			get {
				if (Success_jfieldId == IntPtr.Zero)
					Success_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Success", "Lcom/paypal/android/sdk/onetouch/core/ResultType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Success_jfieldId);
				return Java.Lang.Object.GetObject<global::Braintree.Paypal.ResultType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The class name uses slashes as JNI requires; java_class_handle keeps the
				// resolved handle between calls.
				return JNIEnv.FindClass ("com/paypal/android/sdk/onetouch/core/ResultType", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (ResultType); }
		}

		internal ResultType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/paypal/android/sdk/onetouch/core/ResultType;", "")]
		public static unsafe global::Braintree.Paypal.ResultType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/paypal/android/sdk/onetouch/core/ResultType;");
			// The managed string becomes a Java local reference that must be deleted, hence the
			// try/finally. For example, ValueOf("Success") returns the Success constant, because
			// Java's valueOf matches the exact constant name.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Braintree.Paypal.ResultType __ret = Java.Lang.Object.GetObject<global::Braintree.Paypal.ResultType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/paypal/android/sdk/onetouch/core/ResultType;", "")]
		public static unsafe global::Braintree.Paypal.ResultType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/paypal/android/sdk/onetouch/core/ResultType;");
			try {
				// Converts the Java array returned by values() into a managed ResultType[],
				// keeping the order in which Java returns the constants.
				return (global::Braintree.Paypal.ResultType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Braintree.Paypal.ResultType));
			} finally {
			}
		}

	}
}
