/*
 * Gives managed code the six constants of a Java enum, plus its postValue, valueOf and values
 * methods. Each constant property follows the same path. On first use it resolves the Java static
 * field ID and stores it in a static field. It then reads the field through class_ref and wraps
 * the returned Java object in a managed SoftErrorCode. Method IDs are cached the same way, so only
 * the first call pays for the lookup.
 */
using Android.Runtime;
using System;

namespace Braintree.Device_Collector.Collectors {
	[global::Android.Runtime.Register ("com/devicecollector/collectors/SoftErrorCode", DoNotGenerateAcw = true)]
	public sealed class SoftErrorCode : global::Java.Lang.Enum {
		/// <summary>
		/// Each of these field IDs starts as IntPtr.Zero and is filled by its property's first
		/// read; zero always means "not looked up yet".
		/// </summary>
		static IntPtr MERCHANT_CANCELLED_jfieldId;
		static IntPtr MERCHANT_SKIPPED_jfieldId;
		static IntPtr PERMISSION_DENIED_jfieldId;
		static IntPtr SERVICE_UNAVAILABLE_jfieldId;
		static IntPtr TIMEOUT_jfieldId;
		static IntPtr UNEXPECTED_jfieldId;
		internal static IntPtr java_class_handle;

		internal SoftErrorCode(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[Register ("MERCHANT_CANCELLED")]
		public static SoftErrorCode MerchantCancelled {
			get {
				// Only the field ID is cached. The enum object is read and wrapped again on every
				// access.
				if (MERCHANT_CANCELLED_jfieldId == IntPtr.Zero)
					MERCHANT_CANCELLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MERCHANT_CANCELLED", "Lcom/devicecollector/collectors/SoftErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MERCHANT_CANCELLED_jfieldId);
				// TransferLocalRef hands the local reference from the field read over to the
				// wrapper call, so the getter leaves no reference behind.
				return global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.Collectors.SoftErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MERCHANT_SKIPPED")]
		public static SoftErrorCode MerchantSkipped {
			get {
				if (MERCHANT_SKIPPED_jfieldId == IntPtr.Zero)
					MERCHANT_SKIPPED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MERCHANT_SKIPPED", "Lcom/devicecollector/collectors/SoftErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MERCHANT_SKIPPED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.Collectors.SoftErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PERMISSION_DENIED")]
		public static SoftErrorCode PermissionDenied {
			get {
				if (PERMISSION_DENIED_jfieldId == IntPtr.Zero)
					PERMISSION_DENIED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PERMISSION_DENIED", "Lcom/devicecollector/collectors/SoftErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PERMISSION_DENIED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.Collectors.SoftErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SERVICE_UNAVAILABLE")]
		public static SoftErrorCode ServiceUnavailable {
			get {
				if (SERVICE_UNAVAILABLE_jfieldId == IntPtr.Zero)
					SERVICE_UNAVAILABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERVICE_UNAVAILABLE", "Lcom/devicecollector/collectors/SoftErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SERVICE_UNAVAILABLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.Collectors.SoftErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TIMEOUT")]
		public static SoftErrorCode Timeout {
			get {
				if (TIMEOUT_jfieldId == IntPtr.Zero)
					TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIMEOUT", "Lcom/devicecollector/collectors/SoftErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIMEOUT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.Collectors.SoftErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UNEXPECTED")]
		public static SoftErrorCode Unexpected {
			get {
				if (UNEXPECTED_jfieldId == IntPtr.Zero)
					UNEXPECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNEXPECTED", "Lcom/devicecollector/collectors/SoftErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNEXPECTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.Collectors.SoftErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/devicecollector/collectors/SoftErrorCode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (SoftErrorCode); }
		}

		static IntPtr id_postValue;
		[Register ("postValue", "()Ljava/lang/String;", "")]
		public unsafe string PostValue ()
		{
			// postValue is called as an ordinary instance method on this constant's handle. The
			// returned Java string is converted to a managed string, and its local reference is
			// handed over in the same call.
			if (id_postValue == IntPtr.Zero)
				id_postValue = JNIEnv.GetMethodID (class_ref, "postValue", "()Ljava/lang/String;");
			try {
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_postValue), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/devicecollector/collectors/SoftErrorCode;", "")]
		public static unsafe global::Braintree.Device_Collector.Collectors.SoftErrorCode ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/devicecollector/collectors/SoftErrorCode;");
			// The managed name is copied into a new Java string, which is passed as the single
			// argument to the static valueOf.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				return global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.Collectors.SoftErrorCode> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the Java string in finally frees its local reference even when valueOf
				// throws, for example for a name that matches no constant.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/devicecollector/collectors/SoftErrorCode;", "")]
		public static unsafe SoftErrorCode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/devicecollector/collectors/SoftErrorCode;");
			try {
				// GetArray converts the returned Java array into a SoftErrorCode[] with one
				// wrapper per element, in the order Java returns them.
				return (SoftErrorCode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (SoftErrorCode));
			} finally {
			}
		}
	}
}
