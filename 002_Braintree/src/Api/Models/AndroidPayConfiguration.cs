/*
 * Reads settings from a Java object: GoogleAuthorizationFingerprint as a string and IsEnabled as a
 * boolean, each through a Java getter called on the wrapped handle. Method IDs are resolved lazily
 * and cached in static fields, and the class handle is found once through class_ref. Only the
 * runtime creates instances, from an existing Java reference, since the constructor is internal.
 */
using System;
using Android.Runtime;

namespace Braintree.Api.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='AndroidPayConfiguration']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/models/AndroidPayConfiguration", DoNotGenerateAcw=true)]
	public sealed partial class AndroidPayConfiguration : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on first access and returns the handle cached in
		/// java_class_handle afterwards.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintreepayments/api/models/AndroidPayConfiguration", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AndroidPayConfiguration); }
		}

		internal AndroidPayConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getGoogleAuthorizationFingerprint;
		public unsafe string GoogleAuthorizationFingerprint {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='AndroidPayConfiguration']/method[@name='getGoogleAuthorizationFingerprint' and count(parameter)=0]"
			[Register ("getGoogleAuthorizationFingerprint", "()Ljava/lang/String;", "")]
			get {
				// Cached after the first lookup; the cache is per class, so each wrapper type
				// keeps its own id_isEnabled.
				if (id_getGoogleAuthorizationFingerprint == IntPtr.Zero)
					id_getGoogleAuthorizationFingerprint = JNIEnv.GetMethodID (class_ref, "getGoogleAuthorizationFingerprint", "()Ljava/lang/String;");
				try {
					// The returned local reference is taken over and freed by GetString; a null
					// result maps to a null string.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getGoogleAuthorizationFingerprint), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_isEnabled;
		public unsafe bool IsEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='AndroidPayConfiguration']/method[@name='isEnabled' and count(parameter)=0]"
			[Register ("isEnabled", "()Z", "")]
			get {
				if (id_isEnabled == IntPtr.Zero)
					id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isEnabled);
				} finally {
				}
			}
		}

	}
}
