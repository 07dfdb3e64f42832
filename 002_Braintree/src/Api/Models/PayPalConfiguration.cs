/*
 * Reads four values from a Java PayPal configuration object: ClientId, DisplayName and Environment
 * as strings and IsEnabled as a boolean. Each getter calls the matching Java method on the wrapped
 * handle and turns the result into a managed value. The class handle and every method ID are
 * looked up once and then reused from static fields, so repeat reads cost only the JNI call. The
 * internal constructor means instances only wrap existing Java objects.
 */
using System;
using Android.Runtime;

namespace Braintree.Api.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PayPalConfiguration']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/models/PayPalConfiguration", DoNotGenerateAcw=true)]
	public sealed partial class PayPalConfiguration : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Shared by all getters below for method lookups; FindClass fills java_class_handle on the
		/// first access.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintreepayments/api/models/PayPalConfiguration", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PayPalConfiguration); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base whether to take over the
		/// reference.
		/// </summary>
		internal PayPalConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getClientId;
		public unsafe string ClientId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PayPalConfiguration']/method[@name='getClientId' and count(parameter)=0]"
			[Register ("getClientId", "()Ljava/lang/String;", "")]
			get {
				// Resolved on the first read and kept for later reads.
				if (id_getClientId == IntPtr.Zero)
					id_getClientId = JNIEnv.GetMethodID (class_ref, "getClientId", "()Ljava/lang/String;");
				try {
					// GetString frees the returned local reference after copying it; a Java null
					// gives a C# null.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getClientId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getDisplayName;
		public unsafe string DisplayName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PayPalConfiguration']/method[@name='getDisplayName' and count(parameter)=0]"
			[Register ("getDisplayName", "()Ljava/lang/String;", "")]
			get {
				if (id_getDisplayName == IntPtr.Zero)
					id_getDisplayName = JNIEnv.GetMethodID (class_ref, "getDisplayName", "()Ljava/lang/String;");
				try {
					// Same conversion as ClientId: the local reference is taken over, and null is
					// passed through as null.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDisplayName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getEnvironment;
		public unsafe string Environment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PayPalConfiguration']/method[@name='getEnvironment' and count(parameter)=0]"
			[Register ("getEnvironment", "()Ljava/lang/String;", "")]
			get {
				if (id_getEnvironment == IntPtr.Zero)
					id_getEnvironment = JNIEnv.GetMethodID (class_ref, "getEnvironment", "()Ljava/lang/String;");
				try {
					// The value is the Java string as returned; no parsing or mapping is done
					// here.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEnvironment), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_isEnabled;
		public unsafe bool IsEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PayPalConfiguration']/method[@name='isEnabled' and count(parameter)=0]"
			[Register ("isEnabled", "()Z", "")]
			get {
				if (id_isEnabled == IntPtr.Zero)
					id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
				try {
					// Booleans need no reference handling, so the result is returned directly.
					return JNIEnv.CallBooleanMethod (Handle, id_isEnabled);
				} finally {
				}
			}
		}

	}
}
