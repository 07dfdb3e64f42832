/*
 * Exposes a Java configuration object's access token and enabled flag to managed code. Each getter
 * looks up its method ID once, keeps it in a static field, and then calls the Java method
 * directly.
 */
using System;
using Android.Runtime;

namespace Braintree.Api.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='VenmoConfiguration']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/models/VenmoConfiguration", DoNotGenerateAcw=true)]
	public sealed partial class VenmoConfiguration : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintreepayments/api/models/VenmoConfiguration", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VenmoConfiguration); }
		}

		/// <summary>
		/// Internal, so outside this assembly instances come only from wrapping existing Java
		/// objects.
		/// </summary>
		internal VenmoConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getAccessToken;
		public unsafe string AccessToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='VenmoConfiguration']/method[@name='getAccessToken' and count(parameter)=0]"
			[Register ("getAccessToken", "()Ljava/lang/String;", "")]
			get {
				if (id_getAccessToken == IntPtr.Zero)
					id_getAccessToken = JNIEnv.GetMethodID (class_ref, "getAccessToken", "()Ljava/lang/String;");
				try {
					// No virtual and non-virtual split is needed here, because the class is sealed
					// and its type always equals ThresholdType. GetString releases the local
					// reference that the call returns.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAccessToken), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_isEnabled;
		public unsafe bool IsEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='VenmoConfiguration']/method[@name='isEnabled' and count(parameter)=0]"
			[Register ("isEnabled", "()Z", "")]
			get {
				if (id_isEnabled == IntPtr.Zero)
					id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
				try {
					// Java's boolean comes back as a plain value, so there is no reference to
					// release.
					return JNIEnv.CallBooleanMethod (Handle, id_isEnabled);
				} finally {
				}
			}
		}

	}
}
