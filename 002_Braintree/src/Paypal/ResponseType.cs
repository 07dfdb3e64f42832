/*
 * Wraps the Java enum ResponseType of the PayPal one-touch core package, which has the constants
 * AuthorizationCode and Web. Every member looks up its JNI field or method ID on first use and
 * caches it in a static IntPtr. It then calls through class_ref, which resolves the Java class.
 * Values returned from Java are wrapped by Java.Lang.Object.GetObject with TransferLocalRef, so
 * the wrapper takes over the local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Braintree.Paypal
{
	// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/enum[@name='ResponseType']/field[@name='authorization_code']"
	[Register ("com/paypal/android/sdk/onetouch/core/ResponseType", DoNotGenerateAcw=true)]
	public sealed class ResponseType : Java.Lang.Enum {

		/// <summary>
		/// Zero until the AuthorizationCode getter first runs. A JNI field ID stays valid while its
		/// class is loaded, so it is fetched only once.
		/// </summary>
		static IntPtr authorization_code_jfieldId;

		[Register ("authorization_code")]
		public static global::Braintree.Paypal.ResponseType AuthorizationCode {
			get {
				if (authorization_code_jfieldId == IntPtr.Zero)
					authorization_code_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "authorization_code", "Lcom/paypal/android/sdk/onetouch/core/ResponseType;");
				// Only the ID is cached; the static field itself is read from Java on every
				// access.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, authorization_code_jfieldId);
				return Java.Lang.Object.GetObject<global::Braintree.Paypal.ResponseType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr web_jfieldId;

		[Register ("web")]
		public static global::Braintree.Paypal.ResponseType Web {
			get {
				if (web_jfieldId == IntPtr.Zero)
					web_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "web", "Lcom/paypal/android/sdk/onetouch/core/ResponseType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, web_jfieldId);
				return Java.Lang.Object.GetObject<global::Braintree.Paypal.ResponseType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Passes java_class_handle by reference so FindClass can store the resolved class there,
		/// letting every member share one class handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/paypal/android/sdk/onetouch/core/ResponseType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (ResponseType); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states who owns javaReference.
		/// </summary>
		internal ResponseType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/paypal/android/sdk/onetouch/core/ResponseType;", "")]
		public static unsafe global::Braintree.Paypal.ResponseType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/paypal/android/sdk/onetouch/core/ResponseType;");
			// valueOf takes a Java string, so p0 is first turned into a new local reference. The
			// finally block deletes that reference whether the call returns or throws. For
			// example, "web" yields the Web constant.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Braintree.Paypal.ResponseType __ret = Java.Lang.Object.GetObject<global::Braintree.Paypal.ResponseType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/paypal/android/sdk/onetouch/core/ResponseType;", "")]
		public static unsafe global::Braintree.Paypal.ResponseType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/paypal/android/sdk/onetouch/core/ResponseType;");
			try {
				// values() returns a Java array. GetArray turns it into a managed ResponseType[]
				// of wrappers and takes over the array's local reference.
				return (global::Braintree.Paypal.ResponseType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Braintree.Paypal.ResponseType));
			} finally {
			}
		}

	}
}
