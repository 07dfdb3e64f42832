/*
 * Wraps a Java authentication response object so managed code can read whether it succeeded and
 * its error text, and so a managed subclass can override either value for Java callers. Managed
 * reads go through JNI: the Java class reference and each method ID are looked up once and kept in
 * static fields, then the getter calls into Java. Calls from Java in the other direction enter
 * through the n_ callbacks, which find the managed instance and read the overridable property.
 */
using System;
using Android.Runtime;

namespace Braintree.Api.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='ThreeDSecureAuthenticationResponse']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/models/ThreeDSecureAuthenticationResponse", DoNotGenerateAcw=true)]
	public partial class ThreeDSecureAuthenticationResponse : global::Java.Lang.Object {

		/// <summary>
		/// Filled by FindClass the first time class_ref is read and reused after that.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintreepayments/api/models/ThreeDSecureAuthenticationResponse", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ThreeDSecureAuthenticationResponse); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected ThreeDSecureAuthenticationResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_isSuccess;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsSuccess names this handler; the runtime uses the delegate to
		/// route Java calls of isSuccess to n_IsSuccess, and it is built once and then reused.
		/// </summary>
		static Delegate GetIsSuccessHandler ()
		{
			if (cb_isSuccess == null)
				cb_isSuccess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSuccess);
			return cb_isSuccess;
		}

		static bool n_IsSuccess (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the current JNI call, so the wrapper
			// must not release it.
			global::Braintree.Api.Models.ThreeDSecureAuthenticationResponse __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.ThreeDSecureAuthenticationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSuccess;
		}
#pragma warning restore 0169

		static IntPtr id_isSuccess;
		public virtual unsafe bool IsSuccess {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='ThreeDSecureAuthenticationResponse']/method[@name='isSuccess' and count(parameter)=0]"
			[Register ("isSuccess", "()Z", "GetIsSuccessHandler")]
			get {
				if (id_isSuccess == IntPtr.Zero)
					id_isSuccess = JNIEnv.GetMethodID (class_ref, "isSuccess", "()Z");
				try {

					// An exact instance gets a normal virtual call. A managed subclass gets a
					// non-virtual call of this class's Java method, because a virtual call would
					// route back into the subclass's override and recurse when that override calls
					// base.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isSuccess);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSuccess", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getErrors;
#pragma warning disable 0169
		static Delegate GetGetErrorsHandler ()
		{
			if (cb_getErrors == null)
				cb_getErrors = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrors);
			return cb_getErrors;
		}

		static IntPtr n_GetErrors (IntPtr jnienv, IntPtr native__this)
		{
			global::Braintree.Api.Models.ThreeDSecureAuthenticationResponse __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.ThreeDSecureAuthenticationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed string into a new Java string reference, which is handed
			// back to the Java caller.
			return JNIEnv.NewString (__this.Errors);
		}
#pragma warning restore 0169

		static IntPtr id_getErrors;
		public virtual unsafe string Errors {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='ThreeDSecureAuthenticationResponse']/method[@name='getErrors' and count(parameter)=0]"
			[Register ("getErrors", "()Ljava/lang/String;", "GetGetErrorsHandler")]
			get {
				if (id_getErrors == IntPtr.Zero)
					id_getErrors = JNIEnv.GetMethodID (class_ref, "getErrors", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getErrors), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getErrors", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
