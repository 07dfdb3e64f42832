/*
 * Wraps a Java object that reports the outcome of a request: a success flag, a RequestTarget and a
 * client metadata id string. Every member works through the class handle that class_ref resolves.
 * Each getter looks up its Java method ID on first use, caches it in a static field, and then
 * calls into Java. The ThresholdType check chooses between a normal virtual call and a non-virtual
 * call to the Java base method. The n_ callbacks take the opposite path: Java calls them, and they
 * forward to the managed properties of the peer instance.
 */
using System;
using Android.Runtime;

namespace Braintree.Paypal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/class[@name='PerformRequestStatus']"
	[global::Android.Runtime.Register ("com/paypal/android/sdk/onetouch/core/PerformRequestStatus", DoNotGenerateAcw=true)]
	public partial class PerformRequestStatus : global::Java.Lang.Object {

		/// <summary>
		/// Cache filled by JNIEnv.FindClass through the ref argument, so the class lookup happens
		/// once and is reused afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/paypal/android/sdk/onetouch/core/PerformRequestStatus", ref java_class_handle);
			}
		}

		/// <summary>
		/// Members compare GetType() against ThresholdType; when they differ, the object is a
		/// managed subclass and calls go non-virtually to this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PerformRequestStatus); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a new Java object;
		/// transfer decides who owns that reference.
		/// </summary>
		protected PerformRequestStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_ZLcom_paypal_android_sdk_onetouch_core_RequestTarget_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/class[@name='PerformRequestStatus']/constructor[@name='PerformRequestStatus' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='com.paypal.android.sdk.onetouch.core.RequestTarget'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(ZLcom/paypal/android/sdk/onetouch/core/RequestTarget;Ljava/lang/String;)V", "")]
		public unsafe PerformRequestStatus (bool p0, global::Braintree.Paypal.RequestTarget p1, string p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor may already have bound a Java peer, for example when Java
			// itself created this instance; a second Java object must not be created then.
			if (Handle != IntPtr.Zero)
				return;

			// NewString returns a JNI local reference, which the finally block releases once the
			// constructor call has copied it.
			global::System.IntPtr native_p2 = JNIEnv.NewString (p2);
			const string __id = "(ZLcom/paypal/android/sdk/onetouch/core/RequestTarget;Ljava/lang/String;)V";
			try {
				// The argument order has to match the JNI signature in __id: boolean, then
				// RequestTarget, then String.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// For a managed subclass the Java peer must be the subclass's own Java type, so
				// the two-step StartCreateInstance/FinishCreateInstance path is used instead of
				// NewObject.
				if (GetType () != ThresholdType) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), __id, __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
				} else {
					// The constructor ID is looked up only on the first exact-type construction
					// and kept in the static field.
					if (id_ctor_ZLcom_paypal_android_sdk_onetouch_core_RequestTarget_Ljava_lang_String_ == IntPtr.Zero)
						id_ctor_ZLcom_paypal_android_sdk_onetouch_core_RequestTarget_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", __id);
						SetHandle (JNIEnv.NewObject (class_ref, id_ctor_ZLcom_paypal_android_sdk_onetouch_core_RequestTarget_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_getClientMetadataId;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ClientMetadataId, so Java can reach a managed
		/// override; the delegate is built once and cached.
		/// </summary>
		static Delegate GetGetClientMetadataIdHandler ()
		{
			if (cb_getClientMetadataId == null)
				cb_getClientMetadataId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClientMetadataId);
			return cb_getClientMetadataId;
		}

		static IntPtr n_GetClientMetadataId (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer for the Java this pointer without taking ownership of
			// Java's reference.
			global::Braintree.Paypal.PerformRequestStatus __this = global::Java.Lang.Object.GetObject<global::Braintree.Paypal.PerformRequestStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local string reference built from the managed property value.
			return JNIEnv.NewString (__this.ClientMetadataId);
		}
#pragma warning restore 0169

		static IntPtr id_getClientMetadataId;
		public virtual unsafe string ClientMetadataId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/class[@name='PerformRequestStatus']/method[@name='getClientMetadataId' and count(parameter)=0]"
			[Register ("getClientMetadataId", "()Ljava/lang/String;", "GetGetClientMetadataIdHandler")]
			get {
				if (id_getClientMetadataId == IntPtr.Zero)
					id_getClientMetadataId = JNIEnv.GetMethodID (class_ref, "getClientMetadataId", "()Ljava/lang/String;");
				try {

					// A subclass instance that used a virtual call would send a managed override
					// back into itself; the non-virtual call reaches the Java implementation
					// directly.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getClientMetadataId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getClientMetadataId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_isSuccess;
#pragma warning disable 0169
		static Delegate GetIsSuccessHandler ()
		{
			if (cb_isSuccess == null)
				cb_isSuccess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSuccess);
			return cb_isSuccess;
		}

		static bool n_IsSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Braintree.Paypal.PerformRequestStatus __this = global::Java.Lang.Object.GetObject<global::Braintree.Paypal.PerformRequestStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSuccess;
		}
#pragma warning restore 0169

		static IntPtr id_isSuccess;
		public virtual unsafe bool IsSuccess {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/class[@name='PerformRequestStatus']/method[@name='isSuccess' and count(parameter)=0]"
			[Register ("isSuccess", "()Z", "GetIsSuccessHandler")]
			get {
				if (id_isSuccess == IntPtr.Zero)
					id_isSuccess = JNIEnv.GetMethodID (class_ref, "isSuccess", "()Z");
				try {

					// Same dispatch rule as ClientMetadataId; the boolean comes back as a value,
					// so there is no reference to release.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isSuccess);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSuccess", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getRequestTarget;
#pragma warning disable 0169
		static Delegate GetGetRequestTargetHandler ()
		{
			if (cb_getRequestTarget == null)
				cb_getRequestTarget = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestTarget);
			return cb_getRequestTarget;
		}

		static IntPtr n_GetRequestTarget (IntPtr jnienv, IntPtr native__this)
		{
			global::Braintree.Paypal.PerformRequestStatus __this = global::Java.Lang.Object.GetObject<global::Braintree.Paypal.PerformRequestStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed RequestTarget into a local JNI handle that Java can use as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.RequestTarget);
		}
#pragma warning restore 0169

		static IntPtr id_getRequestTarget;
		public virtual unsafe global::Braintree.Paypal.RequestTarget RequestTarget {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/class[@name='PerformRequestStatus']/method[@name='getRequestTarget' and count(parameter)=0]"
			[Register ("getRequestTarget", "()Lcom/paypal/android/sdk/onetouch/core/RequestTarget;", "GetGetRequestTargetHandler")]
			get {
				if (id_getRequestTarget == IntPtr.Zero)
					id_getRequestTarget = JNIEnv.GetMethodID (class_ref, "getRequestTarget", "()Lcom/paypal/android/sdk/onetouch/core/RequestTarget;");
				try {

					// TransferLocalRef lets GetObject take ownership of the local reference that
					// the Java call returns.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Braintree.Paypal.RequestTarget> (JNIEnv.CallObjectMethod  (Handle, id_getRequestTarget), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Braintree.Paypal.RequestTarget> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequestTarget", "()Lcom/paypal/android/sdk/onetouch/core/RequestTarget;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
