/*
 * Wraps the Java class com/devicecollector/util/HashUtils so managed code can create it and call
 * its static convertToSha256Hash. The constructor and the method each look up their JNI method ID
 * lazily and keep it in a static field. The string argument becomes a Java string for the call,
 * and the Java result is converted back into a managed string.
 */
using System;
using Android.Runtime;

namespace Braintree.Device_Collector.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devicecollector.util']/class[@name='HashUtils']"
	[global::Android.Runtime.Register ("com/devicecollector/util/HashUtils", DoNotGenerateAcw=true)]
	public class HashUtils : global::Java.Lang.Object {

		/// <summary>
		/// Holds the Java class handle once class_ref has resolved it; the new modifier hides the
		/// base member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/devicecollector/util/HashUtils", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HashUtils); }
		}

		protected HashUtils (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devicecollector.util']/class[@name='HashUtils']/constructor[@name='HashUtils' and count(parameter)=0]"
		[Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HashUtils ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means a Java peer exists, so no second Java instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the runtime type, so it
				// matches the subclass rather than HashUtils.
				if (GetType () != typeof (HashUtils)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
							global::Android.Runtime.JniHandleOwnership.TransferLocalRef
					);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
					return;
				}

				// The constructor ID is resolved once and kept in id_ctor for later constructions.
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
		static IntPtr id_convertToSha256Hash_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devicecollector.util']/class[@name='HashUtils']/method[@name='convertToSha256Hash' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Android.Runtime.Register ("convertToSha256Hash", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string ConvertToSha256Hash (string p0)
		{
			if (id_convertToSha256Hash_Ljava_lang_String_ == IntPtr.Zero)
				id_convertToSha256Hash_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "convertToSha256Hash", "(Ljava/lang/String;)Ljava/lang/String;");
			// NewString returns a local reference owned by this method. The finally block deletes
			// it whether or not the call succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// TransferLocalRef lets GetString release the returned string's reference after
				// converting it, so only the argument needs manual cleanup.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_convertToSha256Hash_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
