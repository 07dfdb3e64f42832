/*
 * Wraps the Java class com/devicecollector/util/JSONUtils so managed code can create it and call
 * its static JSONifyMap. That call turns a string-to-string dictionary into an
 * Org.Json.JSONObject. Method IDs are looked up lazily and cached in static fields. The dictionary
 * is converted to a Java map handle for the call, and that handle is released afterwards.
 */
using System;
using Android.Runtime;

namespace Braintree.Device_Collector.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devicecollector.util']/class[@name='JSONUtils']"
	[global::Android.Runtime.Register ("com/devicecollector/util/JSONUtils", DoNotGenerateAcw=true)]
	public class JSONUtils : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/devicecollector/util/JSONUtils", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (JSONUtils); }
		}

		protected JSONUtils (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devicecollector.util']/class[@name='JSONUtils']/constructor[@name='JSONUtils' and count(parameter)=0]"
		[Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JSONUtils ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached to this object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A subclass is created through its own runtime type, so the Java instance matches
				// the subclass. The return keeps the JSONUtils path below from also running.
				if (GetType () != typeof (JSONUtils)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
							global::Android.Runtime.JniHandleOwnership.TransferLocalRef
					);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
					return;
				}

				// id_ctor starts at zero and is filled by the first direct construction of
				// JSONUtils.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue[0]),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef
				);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue[0]);
			} finally {
			}
		}
		static IntPtr id_ctor;
		static IntPtr id_JSONifyMap_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devicecollector.util']/class[@name='JSONUtils']/method[@name='JSONifyMap' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Android.Runtime.Register ("JSONifyMap", "(Ljava/util/Map;)Lorg/json/JSONObject;", "")]
		public static unsafe global::Org.Json.JSONObject JSONifyMap (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			if (id_JSONifyMap_Ljava_util_Map_ == IntPtr.Zero)
				id_JSONifyMap_Ljava_util_Map_ = JNIEnv.GetStaticMethodID (class_ref, "JSONifyMap", "(Ljava/util/Map;)Lorg/json/JSONObject;");
			// ToLocalJniHandle returns a local reference to a Java map built from p0. This method
			// owns that reference and deletes it in the finally block.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// GetObject wraps the returned JSONObject and takes over its local reference
				// through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallStaticObjectMethod (class_ref, id_JSONifyMap_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the map reference does not outlive this
				// call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
