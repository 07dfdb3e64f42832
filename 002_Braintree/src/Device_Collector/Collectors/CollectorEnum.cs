/*
 * Mirrors a Java enum of collector kinds as a managed class whose static properties each read one
 * enum constant over JNI. Each property looks up its static field ID once and keeps it in its own
 * field. On every read it then fetches the constant and wraps the returned local reference,
 * handing ownership to the wrapper. ValueOf and Values call the Java enum's static methods the
 * same way, and all members resolve the Java class through the shared class_ref cache.
 */
using System;
using Android.Runtime;

namespace Braintree.Device_Collector.Collectors {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.devicecollector.collectors']/class[@name='CollectorEnum']"
	[global::Android.Runtime.Register ("com/devicecollector/collectors/CollectorEnum", DoNotGenerateAcw=true)]
	public sealed partial class CollectorEnum : global::Java.Lang.Enum {

		/// <summary>
		/// Zero until BrowserData is first read; the field ID stays valid for the class, so it is
		/// fetched only once.
		/// </summary>
		static IntPtr BROWSER_DATA_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector.collectors']/class[@name='CollectorEnum']/field[@name='BROWSER_DATA']"
		[Register ("BROWSER_DATA")]
		public static global::Braintree.Device_Collector.Collectors.CollectorEnum BrowserData {
			get {
				if (BROWSER_DATA_jfieldId == IntPtr.Zero)
					BROWSER_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BROWSER_DATA", "Lcom/devicecollector/collectors/CollectorEnum;");
				// The constant itself is read again on every access; only the field ID is reused
				// between calls.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BROWSER_DATA_jfieldId);
				// TransferLocalRef lets the wrapper take over, and later release, the local
				// reference that GetStaticObjectField returned.
				return global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.Collectors.CollectorEnum> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for DeviceId; it and the caches for the other constants follow the same
		/// lazy lookup as BrowserData.
		/// </summary>
		static IntPtr DEVICE_ID_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector.collectors']/class[@name='CollectorEnum']/field[@name='DEVICE_ID']"
		[Register ("DEVICE_ID")]
		public static global::Braintree.Device_Collector.Collectors.CollectorEnum DeviceId {
			get {
				if (DEVICE_ID_jfieldId == IntPtr.Zero)
					DEVICE_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_ID", "Lcom/devicecollector/collectors/CollectorEnum;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_ID_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.Collectors.CollectorEnum> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GEO_LOCATION_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector.collectors']/class[@name='CollectorEnum']/field[@name='GEO_LOCATION']"
		[Register ("GEO_LOCATION")]
		public static global::Braintree.Device_Collector.Collectors.CollectorEnum GeoLocation {
			get {
				if (GEO_LOCATION_jfieldId == IntPtr.Zero)
					GEO_LOCATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GEO_LOCATION", "Lcom/devicecollector/collectors/CollectorEnum;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GEO_LOCATION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.Collectors.CollectorEnum> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MOBILE_DATA_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector.collectors']/class[@name='CollectorEnum']/field[@name='MOBILE_DATA']"
		[Register ("MOBILE_DATA")]
		public static global::Braintree.Device_Collector.Collectors.CollectorEnum MobileData {
			get {
				if (MOBILE_DATA_jfieldId == IntPtr.Zero)
					MOBILE_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MOBILE_DATA", "Lcom/devicecollector/collectors/CollectorEnum;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MOBILE_DATA_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.Collectors.CollectorEnum> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr USER_COOKIE_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.devicecollector.collectors']/class[@name='CollectorEnum']/field[@name='USER_COOKIE']"
		[Register ("USER_COOKIE")]
		public static global::Braintree.Device_Collector.Collectors.CollectorEnum UserCookie {
			get {
				if (USER_COOKIE_jfieldId == IntPtr.Zero)
					USER_COOKIE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USER_COOKIE", "Lcom/devicecollector/collectors/CollectorEnum;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, USER_COOKIE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.Collectors.CollectorEnum> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared by every member: JNIEnv.FindClass resolves the Java class on the first read and
		/// stores the handle here, so later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/devicecollector/collectors/CollectorEnum", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java.Lang.Object uses ThresholdClass and ThresholdType to know which Java class this
		/// managed type is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CollectorEnum); }
		}

		/// <summary>
		/// Internal and the class is sealed, so code outside this assembly cannot make new
		/// constants; the runtime uses this to wrap an existing Java constant.
		/// </summary>
		internal CollectorEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method-ID cache for the static Java valueOf, filled on the first call.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devicecollector.collectors']/class[@name='CollectorEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/devicecollector/collectors/CollectorEnum;", "")]
		public static unsafe global::Braintree.Device_Collector.Collectors.CollectorEnum ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/devicecollector/collectors/CollectorEnum;");
			// The name is copied into a new Java string as a local reference, which the finally
			// block deletes whether or not the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One argument slot on the stack, so the call needs no heap buffer.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// A name that matches no constant makes the Java valueOf throw;
				// ValueOf("DEVICE_ID") refers to the same Java constant the DeviceId property
				// reads.
				return global::Java.Lang.Object.GetObject<global::Braintree.Device_Collector.Collectors.CollectorEnum> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Method-ID cache for the static Java values, filled on the first call.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devicecollector.collectors']/class[@name='CollectorEnum']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/devicecollector/collectors/CollectorEnum;", "")]
		public static unsafe global::Braintree.Device_Collector.Collectors.CollectorEnum[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/devicecollector/collectors/CollectorEnum;");
			try {
				// GetArray converts the returned Java array into a managed CollectorEnum array
				// and, with TransferLocalRef, releases the array's local reference.
				return (global::Braintree.Device_Collector.Collectors.CollectorEnum[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Braintree.Device_Collector.Collectors.CollectorEnum));
			} finally {
			}
		}
	}
}
