/*
 * Creates the Java web view behind a managed ThreeDSecureWebView, with one constructor for each
 * Java constructor overload, and forwards Init to the Java object. Every constructor follows the
 * same path. It skips creation if a Java peer is already attached, packs the arguments into a
 * stack-allocated JValue array, and then creates either the Java class itself or, for a managed
 * subclass, that subclass's own Java type. Constructor and method IDs are looked up on first use
 * and kept in static fields that all instances share.
 */
using System;
using Android.Runtime;

namespace Braintree.Api.Threedsecure {

	public partial class ThreeDSecureWebView {

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api.threedsecure']/class[@name='ThreeDSecureWebView']/constructor[@name='ThreeDSecureWebView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ThreeDSecureWebView (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for instance when Java
			// created the view and the runtime is building its managed peer, so a second Java
			// object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// stackalloc keeps the argument array on the stack. It lives only until this
				// constructor returns, and both JNI calls below finish before then.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass needs an instance of its own Java type, found from GetType()
				// and the constructor signature, so that Java calls to methods it overrides reach
				// the managed code.
				if (GetType () != typeof (ThreeDSecureWebView)) {
					// Creation is split in two steps. StartCreateInstance makes the object, and
					// SetHandle binds it to this wrapper before FinishCreateInstance runs the Java
					// constructor, so callbacks made from inside that constructor already find
					// this managed instance.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					// Returning here stops the exact-type path below from creating a second
					// object.
					return;
				}

				// For the exact type, the constructor ID is looked up once on the Java class and
				// cached for later instances.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api.threedsecure']/class[@name='ThreeDSecureWebView']/constructor[@name='ThreeDSecureWebView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ThreeDSecureWebView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Same steps as the one-argument constructor, with the attribute set added as the
				// second argument.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (ThreeDSecureWebView)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
					return;
				}

				// Each overload caches its own constructor ID, matched to its signature string.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api.threedsecure']/class[@name='ThreeDSecureWebView']/constructor[@name='ThreeDSecureWebView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe ThreeDSecureWebView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The int is stored by value in the JValue, while the context and attribute set
				// travel as Java references.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () != typeof (ThreeDSecureWebView)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api.threedsecure']/class[@name='ThreeDSecureWebView']/constructor[@name='ThreeDSecureWebView' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe ThreeDSecureWebView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2, int p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// This overload takes two ints, and its signature ends in II.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () != typeof (ThreeDSecureWebView)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api.threedsecure']/class[@name='ThreeDSecureWebView']/constructor[@name='ThreeDSecureWebView' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;IZ)V", "")]
		public unsafe ThreeDSecureWebView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2, bool p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// This overload has the same argument count as the II overload. Only its JNI
				// signature, ending in IZ, makes Java pick the constructor that takes a boolean,
				// so the signature string and the ID field must stay matched.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () != typeof (ThreeDSecureWebView)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;IZ)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;IZ)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_IZ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_IZ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;IZ)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_IZ, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_IZ, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.threedsecure']/class[@name='ThreeDSecureWebView']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.braintreepayments.api.threedsecure.ThreeDSecureWebViewActivity']]"
		[Register ("init", "(Lcom/braintreepayments/api/threedsecure/ThreeDSecureWebViewActivity;)V", "GetInit_Lcom_braintreepayments_api_threedsecure_ThreeDSecureWebViewActivity_Handler")]
		public virtual unsafe void Init (global::Braintree.Api.Threedsecure.ThreeDSecureWebViewActivity p0)
		{
			// The method ID is cached on the first call. The non-virtual branch below looks its ID
			// up again on every call.
			if (id_init_Lcom_braintreepayments_api_threedsecure_ThreeDSecureWebViewActivity_ == IntPtr.Zero)
				id_init_Lcom_braintreepayments_api_threedsecure_ThreeDSecureWebViewActivity_ = JNIEnv.GetMethodID (class_ref, "init", "(Lcom/braintreepayments/api/threedsecure/ThreeDSecureWebViewActivity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// A managed subclass that overrides Init would receive Java's virtual call back
				// into itself, so the base implementation is invoked non-virtually on
				// ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_init_Lcom_braintreepayments_api_threedsecure_ThreeDSecureWebViewActivity_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(Lcom/braintreepayments/api/threedsecure/ThreeDSecureWebViewActivity;)V"), __args);
			} finally {
			}
		}

	}
}
