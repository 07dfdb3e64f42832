/*
 * Lets managed code, including managed subclasses of the activity, call protected Java methods of
 * the web view activity: finishing with an authentication response, pushing a new web view, and
 * setting the action bar title. Each method follows one pattern. It caches the method ID on first
 * use, places the argument in a stack JValue array, and then calls virtually for the exact type or
 * non-virtually on ThresholdClass for a subclass. The non-virtual call keeps a subclass that calls
 * base from looping back into its own override.
 */
using System;
using Android.Runtime;

namespace Braintree.Api.Threedsecure {

	public partial class ThreeDSecureWebViewActivity {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.threedsecure']/class[@name='ThreeDSecureWebViewActivity']/method[@name='finishWithResult' and count(parameter)=1 and parameter[1][@type='com.braintreepayments.api.models.ThreeDSecureAuthenticationResponse']]"
		[Register ("finishWithResult", "(Lcom/braintreepayments/api/models/ThreeDSecureAuthenticationResponse;)V", "GetFinishWithResult_Lcom_braintreepayments_api_models_ThreeDSecureAuthenticationResponse_Handler")]
		protected virtual unsafe void FinishWithResult (global::Braintree.Api.Models.ThreeDSecureAuthenticationResponse p0)
		{
			// The ID is cached per class, not per instance, so every activity shares it once it
			// has been found.
			if (id_finishWithResult_Lcom_braintreepayments_api_models_ThreeDSecureAuthenticationResponse_ == IntPtr.Zero)
				id_finishWithResult_Lcom_braintreepayments_api_models_ThreeDSecureAuthenticationResponse_ = JNIEnv.GetMethodID (class_ref, "finishWithResult", "(Lcom/braintreepayments/api/models/ThreeDSecureAuthenticationResponse;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_finishWithResult_Lcom_braintreepayments_api_models_ThreeDSecureAuthenticationResponse_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "finishWithResult", "(Lcom/braintreepayments/api/models/ThreeDSecureAuthenticationResponse;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.threedsecure']/class[@name='ThreeDSecureWebViewActivity']/method[@name='pushNewWebView' and count(parameter)=1 and parameter[1][@type='com.braintreepayments.api.threedsecure.ThreeDSecureWebView']]"
		[Register ("pushNewWebView", "(Lcom/braintreepayments/api/threedsecure/ThreeDSecureWebView;)V", "GetPushNewWebView_Lcom_braintreepayments_api_threedsecure_ThreeDSecureWebView_Handler")]
		protected virtual unsafe void PushNewWebView (global::Braintree.Api.Threedsecure.ThreeDSecureWebView p0)
		{
			if (id_pushNewWebView_Lcom_braintreepayments_api_threedsecure_ThreeDSecureWebView_ == IntPtr.Zero)
				id_pushNewWebView_Lcom_braintreepayments_api_threedsecure_ThreeDSecureWebView_ = JNIEnv.GetMethodID (class_ref, "pushNewWebView", "(Lcom/braintreepayments/api/threedsecure/ThreeDSecureWebView;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Same dispatch rule as FinishWithResult: the exact type calls virtually, and a
				// subclass calls this class's Java method directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pushNewWebView_Lcom_braintreepayments_api_threedsecure_ThreeDSecureWebView_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pushNewWebView", "(Lcom/braintreepayments/api/threedsecure/ThreeDSecureWebView;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.threedsecure']/class[@name='ThreeDSecureWebViewActivity']/method[@name='setActionBarTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setActionBarTitle", "(Ljava/lang/String;)V", "GetSetActionBarTitle_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetActionBarTitle (string p0)
		{
			if (id_setActionBarTitle_Ljava_lang_String_ == IntPtr.Zero)
				id_setActionBarTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setActionBarTitle", "(Ljava/lang/String;)V");
			// The managed string must become a Java string before the call, and the local
			// reference created here is owned by this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// A subclass override that calls base lands here, and the non-virtual branch
				// reaches the Java setActionBarTitle without re-entering the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setActionBarTitle_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setActionBarTitle", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Deleting in finally releases the Java string even when the call throws, so
				// repeated title changes do not pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
