/*
 * Exposes a Java enum to managed code. V0 to V3 each read the static enum field of the same name,
 * and Values returns the whole constant array. Field and method IDs are looked up once, cached in
 * static fields, and resolved against the class handle that class_ref caches.
 */
using System;
using Android.Runtime;

namespace Braintree.Paypal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/class[@name='Protocol']"
	[global::Android.Runtime.Register ("com/paypal/android/sdk/onetouch/core/Protocol", DoNotGenerateAcw=true)]
	public sealed partial class Protocol : global::Java.Lang.Enum {

		/// <summary>
		/// Holds the field ID after the first lookup; later reads of V0 skip GetStaticFieldID.
		/// </summary>
		static IntPtr v0_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/class[@name='Protocol']/field[@name='v0']"
		[Register ("v0")]
		public static global::Braintree.Paypal.Protocol V0 {
			get {
				if (v0_jfieldId == IntPtr.Zero)
					v0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "v0", "Lcom/paypal/android/sdk/onetouch/core/Protocol;");
				// The static field is read again on every access, and only its ID is cached, so
				// each call returns a wrapper built from a fresh local reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, v0_jfieldId);
				// TransferLocalRef hands the local reference to the wrapper, so it is not released
				// here.
				return global::Java.Lang.Object.GetObject<global::Braintree.Paypal.Protocol> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr v1_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/class[@name='Protocol']/field[@name='v1']"
		[Register ("v1")]
		public static global::Braintree.Paypal.Protocol V1 {
			get {
				if (v1_jfieldId == IntPtr.Zero)
					v1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "v1", "Lcom/paypal/android/sdk/onetouch/core/Protocol;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, v1_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Braintree.Paypal.Protocol> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr v2_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/class[@name='Protocol']/field[@name='v2']"
		[Register ("v2")]
		public static global::Braintree.Paypal.Protocol V2 {
			get {
				if (v2_jfieldId == IntPtr.Zero)
					v2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "v2", "Lcom/paypal/android/sdk/onetouch/core/Protocol;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, v2_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Braintree.Paypal.Protocol> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr v3_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/class[@name='Protocol']/field[@name='v3']"
		[Register ("v3")]
		public static global::Braintree.Paypal.Protocol V3 {
			get {
				if (v3_jfieldId == IntPtr.Zero)
					v3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "v3", "Lcom/paypal/android/sdk/onetouch/core/Protocol;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, v3_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Braintree.Paypal.Protocol> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Internal, so managed code gets instances only by wrapping references from Java, such as
		/// the static fields or Values().
		/// </summary>
		internal Protocol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass resolves the Java class once and keeps the handle in java_class_handle
				// for later calls.
				return JNIEnv.FindClass ("com/paypal/android/sdk/onetouch/core/Protocol", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Protocol); }
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/class[@name='Protocol']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/paypal/android/sdk/onetouch/core/Protocol;", "")]
		public static unsafe global::Braintree.Paypal.Protocol[] Values ()
		{
			// The values() method ID is looked up on the first call only.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/paypal/android/sdk/onetouch/core/Protocol;");
			try {
				// Java's values() returns a new array; GetArray takes ownership of that local
				// reference and converts each element to a Protocol wrapper.
				return (global::Braintree.Paypal.Protocol[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Braintree.Paypal.Protocol));
			} finally {
			}
		}
	}
}
