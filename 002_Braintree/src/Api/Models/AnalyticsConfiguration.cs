/*
 * Reads two values from a Java analytics configuration object: Url returns a string and IsEnabled
 * a boolean, each by calling a Java getter on the wrapped handle. Each getter resolves its JNI
 * method ID on first use and keeps it in a static field. Instances come only from existing Java
 * references, as the constructor is internal.
 */
using System;
using Android.Runtime;

namespace Braintree.Api.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='AnalyticsConfiguration']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/models/AnalyticsConfiguration", DoNotGenerateAcw=true)]
	public sealed partial class AnalyticsConfiguration : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintreepayments/api/models/AnalyticsConfiguration", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AnalyticsConfiguration); }
		}

		internal AnalyticsConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getUrl;
		public unsafe string Url {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='AnalyticsConfiguration']/method[@name='getUrl' and count(parameter)=0]"
			[Register ("getUrl", "()Ljava/lang/String;", "")]
			get {
				// A zero ID means getUrl has not been resolved yet.
				if (id_getUrl == IntPtr.Zero)
					id_getUrl = JNIEnv.GetMethodID (class_ref, "getUrl", "()Ljava/lang/String;");
				try {
					// GetString turns the returned Java string into a C# string and frees the
					// local reference; a null Java result gives null.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUrl), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_isEnabled;
		public unsafe bool IsEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='AnalyticsConfiguration']/method[@name='isEnabled' and count(parameter)=0]"
			[Register ("isEnabled", "()Z", "")]
			get {
				if (id_isEnabled == IntPtr.Zero)
					id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
				try {
					// The Java boolean comes back directly as a C# bool, so no reference needs
					// freeing.
					return JNIEnv.CallBooleanMethod (Handle, id_isEnabled);
				} finally {
				}
			}
		}

	}
}
