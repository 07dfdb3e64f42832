/*
 * Exposes a Java activity class and its nested enum to .NET by routing every member through JNI.
 * In the .NET-to-Java direction, each member looks up its JNI field or method ID on first use,
 * stores it in a static field, and then reads the field or calls the method on the Java object
 * behind Handle. In the Java-to-.NET direction, each static n_ method is wrapped by a Get…Handler
 * delegate that the Register attribute names, so a Java call on an object whose .NET subclass
 * overrides a member reaches that override. The cached IDs and the class handle are static and
 * shared by all instances. The nested StubbedView type reads three Java enum constants the same
 * way.
 */
using System;
using System.Collections.Generic;
using Android;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Braintree.Api;
using Braintree.Api.Interfaces;
using Braintree.Api.Models;
using System.Collections.Concurrent;

namespace Braintree.Api
{
	[Register ("com/braintreepayments/api/BraintreePaymentActivity", DoNotGenerateAcw=true)]
	public partial class BraintreePaymentActivity : global::Android.App.Activity, global::Braintree.Api.Interfaces.IBraintreeCancelListener, global::Braintree.Api.Interfaces.IBraintreeErrorListener, global::Braintree.Api.Interfaces.IPaymentMethodNonceCreatedListener, global::Braintree.Api.Interfaces.IPaymentMethodNoncesUpdatedListener, global::Braintree.Api.Interfaces.IBraintreeListener {
		/// <summary>
		/// Mirrors the Java static constant of the same name, so .NET code can use the key without
		/// a JNI call. Because it is a C# const, its value is copied into any assembly that uses
		/// it, and those callers keep the old value until they are rebuilt.
		/// </summary>
		[Register ("EXTRA_CLIENT_TOKEN")]
		public const string EXTRA_CLIENT_TOKEN = "com.braintreepayments.api.dropin.EXTRA_CLIENT_TOKEN";


		/// <summary>
		/// The runtime calls this constructor to wrap a Java object that already exists. The
		/// transfer argument says whether the wrapper takes over the reference in javaReference or
		/// only borrows it.
		/// </summary>
		protected BraintreePaymentActivity (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the JNI field ID once it has been looked up, and stays IntPtr.Zero until the first
		/// get or set. Field IDs belong to the class rather than to an instance, so one static
		/// value serves every instance.
		/// </summary>
		static IntPtr mBraintreeFragment_jfieldId;

		/// <summary>
		/// Reads and writes the Java instance field directly through JNI and skips any Java
		/// accessor method. It is a separate path from the BraintreeFragment property further down,
		/// which calls the Java method getBraintreeFragment.
		/// </summary>
		[Register ("mBraintreeFragment")]
		protected global::Braintree.Api.BraintreeFragment MBraintreeFragment {
			get {
				// The type descriptor must match the Java field's declared type exactly, or the
				// field lookup fails.
				if (mBraintreeFragment_jfieldId == IntPtr.Zero)
					mBraintreeFragment_jfieldId = JNIEnv.GetFieldID (class_ref, "mBraintreeFragment", "Lcom/braintreepayments/api/BraintreeFragment;");
				// GetObjectField returns a new local reference. TransferLocalRef hands that
				// reference to GetObject, which becomes responsible for releasing it.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mBraintreeFragment_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Braintree.Api.BraintreeFragment> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (mBraintreeFragment_jfieldId == IntPtr.Zero)
					mBraintreeFragment_jfieldId = JNIEnv.GetFieldID (class_ref, "mBraintreeFragment", "Lcom/braintreepayments/api/BraintreeFragment;");
				// Creates a temporary local reference for value. The finally block deletes it even
				// when SetField throws, so repeated sets do not pile up local references.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mBraintreeFragment_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Cache that JNIEnv.FindClass fills through its ref parameter. Only the first access to
		/// class_ref pays for the class lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The Java class that every method and field ID in this type is resolved against.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintreepayments/api/BraintreePaymentActivity", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the virtual members tell an instance of exactly
		/// this class apart from an instance of a .NET subclass, and name the Java class to call
		/// non-virtually in the subclass case.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BraintreePaymentActivity); }
		}

		/// <summary>
		/// Cached ID of the Java no-argument constructor. It is used only when the type being built
		/// is exactly BraintreePaymentActivity.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Passing IntPtr.Zero to the base builds a wrapper with no Java object yet. The body then
		/// creates one, unless a Java object has already been bound to this wrapper.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe BraintreePaymentActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object already exists for this wrapper, so
			// creating a second one would leave two Java objects for one .NET instance.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// For a .NET subclass, the Java object is created from the subclass's own Java
				// type, looked up from GetType(). Using this class's constructor ID instead would
				// build a plain Java BraintreePaymentActivity, and the subclass overrides would
				// never be reached from Java.
				if (GetType () != typeof (BraintreePaymentActivity)) {
					// Creation is split in two steps. The Java object is allocated and bound to
					// this wrapper first, and only then does FinishCreateInstance run its
					// constructor.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Exact-type path. It allocates the object from the cached class and constructor
				// ID, sets Handle, and then runs the constructor through FinishCreateInstance.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}


		/// <summary>
		/// The delegate is built only once and kept in a static field, so every registration reuses
		/// the same instance and it stays reachable for as long as Java may call it.
		/// </summary>
		static Delegate cb_getAuthorization;
#pragma warning disable 169
		/// <summary>
		/// The Register attribute on the Authorization getter names this method. The runtime asks
		/// it for the delegate to bind to the Java getAuthorization when a .NET subclass overrides
		/// Authorization.
		/// </summary>
		static Delegate GetGetAuthorizationHandler ()
		{
			if (cb_getAuthorization == null)
				cb_getAuthorization = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthorization);
			return cb_getAuthorization;
		}

		/// <summary>
		/// Entry point for Java calls to getAuthorization. DoNotTransfer is used because the JNI
		/// caller still owns native__this. The managed string is turned into a new Java string
		/// reference, which becomes the Java return value.
		/// </summary>
		static IntPtr n_GetAuthorization (IntPtr jnienv, IntPtr native__this)
		{
			global::Braintree.Api.BraintreePaymentActivity __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.BraintreePaymentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Authorization);
		}
#pragma warning restore 169

		static IntPtr id_getAuthorization;
		/// <summary>
		/// Calls the Java getAuthorization and converts the result to a .NET string. For example,
		/// if a subclass MyActivity overrides Authorization and calls base.Authorization, GetType()
		/// is MyActivity and not ThresholdType. The call then goes non-virtually to this class's
		/// Java method; a virtual call would be dispatched back to the override and recurse without
		/// end.
		/// </summary>
		protected virtual unsafe string Authorization {
			[Register ("getAuthorization", "()Ljava/lang/String;", "GetGetAuthorizationHandler")]
			get {
				if (id_getAuthorization == IntPtr.Zero)
					id_getAuthorization = JNIEnv.GetMethodID (class_ref, "getAuthorization", "()Ljava/lang/String;");
				try {

					// TransferLocalRef lets GetString release the returned local reference after
					// copying out the characters. The non-virtual branch looks up its method ID
					// again on every call instead of using the cached one.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAuthorization), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAuthorization", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getBraintreeFragment callback, created on first request and then
		/// reused.
		/// </summary>
		static Delegate cb_getBraintreeFragment;
#pragma warning disable 169
		static Delegate GetGetBraintreeFragmentHandler ()
		{
			if (cb_getBraintreeFragment == null)
				cb_getBraintreeFragment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBraintreeFragment);
			return cb_getBraintreeFragment;
		}

		/// <summary>
		/// Java-side entry for getBraintreeFragment on an overriding subclass. ToLocalJniHandle
		/// gives back a fresh local reference to the managed result, which Java receives as the
		/// return value.
		/// </summary>
		static IntPtr n_GetBraintreeFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::Braintree.Api.BraintreePaymentActivity __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.BraintreePaymentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BraintreeFragment);
		}
#pragma warning restore 169

		static IntPtr id_getBraintreeFragment;
		/// <summary>
		/// Calls the Java getter method and wraps its result, taking over the returned local
		/// reference.
		/// </summary>
		protected virtual unsafe global::Braintree.Api.BraintreeFragment BraintreeFragment {
			[Register ("getBraintreeFragment", "()Lcom/braintreepayments/api/BraintreeFragment;", "GetGetBraintreeFragmentHandler")]
			get {
				if (id_getBraintreeFragment == IntPtr.Zero)
					id_getBraintreeFragment = JNIEnv.GetMethodID (class_ref, "getBraintreeFragment", "()Lcom/braintreepayments/api/BraintreeFragment;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Braintree.Api.BraintreeFragment> (JNIEnv.CallObjectMethod  (Handle, id_getBraintreeFragment), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Braintree.Api.BraintreeFragment> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBraintreeFragment", "()Lcom/braintreepayments/api/BraintreeFragment;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the finalizeSelection callback, kept so Java can call it repeatedly.
		/// </summary>
		static Delegate cb_finalizeSelection_Lcom_braintreepayments_api_models_PaymentMethodNonce_;
#pragma warning disable 169
		static Delegate GetFinalizeSelection_Lcom_braintreepayments_api_models_PaymentMethodNonce_Handler ()
		{
			if (cb_finalizeSelection_Lcom_braintreepayments_api_models_PaymentMethodNonce_ == null)
				cb_finalizeSelection_Lcom_braintreepayments_api_models_PaymentMethodNonce_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FinalizeSelection_Lcom_braintreepayments_api_models_PaymentMethodNonce_);
			return cb_finalizeSelection_Lcom_braintreepayments_api_models_PaymentMethodNonce_;
		}

		/// <summary>
		/// Java passes both references as borrowed arguments, so both are wrapped with
		/// DoNotTransfer and left for the JNI frame to release.
		/// </summary>
		static void n_FinalizeSelection_Lcom_braintreepayments_api_models_PaymentMethodNonce_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Braintree.Api.BraintreePaymentActivity __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.BraintreePaymentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Braintree.Api.Models.PaymentMethodNonce p0 = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.PaymentMethodNonce> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FinalizeSelection (p0);
		}
#pragma warning restore 169

		static IntPtr id_finalizeSelection_Lcom_braintreepayments_api_models_PaymentMethodNonce_;
		/// <summary>
		/// Invokes Java finalizeSelection with one argument. JValue holds p0's existing Java handle
		/// rather than a new reference, so nothing is deleted afterwards, unlike
		/// OnPaymentMethodNoncesUpdated.
		/// </summary>
		[Register ("finalizeSelection", "(Lcom/braintreepayments/api/models/PaymentMethodNonce;)V", "GetFinalizeSelection_Lcom_braintreepayments_api_models_PaymentMethodNonce_Handler")]
		public virtual unsafe void FinalizeSelection (global::Braintree.Api.Models.PaymentMethodNonce p0)
		{
			if (id_finalizeSelection_Lcom_braintreepayments_api_models_PaymentMethodNonce_ == IntPtr.Zero)
				id_finalizeSelection_Lcom_braintreepayments_api_models_PaymentMethodNonce_ = JNIEnv.GetMethodID (class_ref, "finalizeSelection", "(Lcom/braintreepayments/api/models/PaymentMethodNonce;)V");
			try {
				// A one-slot argument array on the stack, matching the single parameter in the
				// "(…)V" signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_finalizeSelection_Lcom_braintreepayments_api_models_PaymentMethodNonce_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "finalizeSelection", "(Lcom/braintreepayments/api/models/PaymentMethodNonce;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onCancel(int).
		/// </summary>
		static Delegate cb_onCancel_I;
#pragma warning disable 169
		static Delegate GetOnCancel_IHandler ()
		{
			if (cb_onCancel_I == null)
				cb_onCancel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnCancel_I);
			return cb_onCancel_I;
		}

		/// <summary>
		/// The int arrives as a JNI int and is passed on to the managed override unchanged.
		/// </summary>
		static void n_OnCancel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Braintree.Api.BraintreePaymentActivity __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.BraintreePaymentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCancel (p0);
		}
#pragma warning restore 169

		static IntPtr id_onCancel_I;
		/// <summary>
		/// Forwards p0 to Java onCancel as a plain int value, so no references are created or
		/// freed.
		/// </summary>
		[Register ("onCancel", "(I)V", "GetOnCancel_IHandler")]
		public virtual unsafe void OnCancel (int p0)
		{
			if (id_onCancel_I == IntPtr.Zero)
				id_onCancel_I = JNIEnv.GetMethodID (class_ref, "onCancel", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onCancel_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCancel", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onError, bound when a subclass overrides OnError.
		/// </summary>
		static Delegate cb_onError_Ljava_lang_Exception_;
#pragma warning disable 169
		static Delegate GetOnError_Ljava_lang_Exception_Handler ()
		{
			if (cb_onError_Ljava_lang_Exception_ == null)
				cb_onError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Ljava_lang_Exception_);
			return cb_onError_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Wraps the borrowed Java exception reference as a Java.Lang.Exception and gives it to the
		/// managed OnError.
		/// </summary>
		static void n_OnError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Braintree.Api.BraintreePaymentActivity __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.BraintreePaymentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 169

		static IntPtr id_onError_Ljava_lang_Exception_;
		/// <summary>
		/// Sends the exception's Java handle to Java onError, with the same direct or non-virtual
		/// dispatch choice as the other members.
		/// </summary>
		[Register ("onError", "(Ljava/lang/Exception;)V", "GetOnError_Ljava_lang_Exception_Handler")]
		public virtual unsafe void OnError (global::Java.Lang.Exception p0)
		{
			if (id_onError_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onError_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/Exception;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onError_Ljava_lang_Exception_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onError", "(Ljava/lang/Exception;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onPaymentMethodNonceCreated.
		/// </summary>
		static Delegate cb_onPaymentMethodNonceCreated_Lcom_braintreepayments_api_models_PaymentMethodNonce_;
#pragma warning disable 169
		static Delegate GetOnPaymentMethodNonceCreated_Lcom_braintreepayments_api_models_PaymentMethodNonce_Handler ()
		{
			if (cb_onPaymentMethodNonceCreated_Lcom_braintreepayments_api_models_PaymentMethodNonce_ == null)
				cb_onPaymentMethodNonceCreated_Lcom_braintreepayments_api_models_PaymentMethodNonce_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPaymentMethodNonceCreated_Lcom_braintreepayments_api_models_PaymentMethodNonce_);
			return cb_onPaymentMethodNonceCreated_Lcom_braintreepayments_api_models_PaymentMethodNonce_;
		}

		/// <summary>
		/// Wraps the borrowed nonce reference and dispatches to the managed
		/// OnPaymentMethodNonceCreated, which may be a subclass override.
		/// </summary>
		static void n_OnPaymentMethodNonceCreated_Lcom_braintreepayments_api_models_PaymentMethodNonce_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Braintree.Api.BraintreePaymentActivity __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.BraintreePaymentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Braintree.Api.Models.PaymentMethodNonce p0 = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.PaymentMethodNonce> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentMethodNonceCreated (p0);
		}
#pragma warning restore 169

		static IntPtr id_onPaymentMethodNonceCreated_Lcom_braintreepayments_api_models_PaymentMethodNonce_;
		/// <summary>
		/// Calls Java onPaymentMethodNonceCreated with p0's handle placed directly in the argument
		/// slot.
		/// </summary>
		[Register ("onPaymentMethodNonceCreated", "(Lcom/braintreepayments/api/models/PaymentMethodNonce;)V", "GetOnPaymentMethodNonceCreated_Lcom_braintreepayments_api_models_PaymentMethodNonce_Handler")]
		public virtual unsafe void OnPaymentMethodNonceCreated (global::Braintree.Api.Models.PaymentMethodNonce p0)
		{
			if (id_onPaymentMethodNonceCreated_Lcom_braintreepayments_api_models_PaymentMethodNonce_ == IntPtr.Zero)
				id_onPaymentMethodNonceCreated_Lcom_braintreepayments_api_models_PaymentMethodNonce_ = JNIEnv.GetMethodID (class_ref, "onPaymentMethodNonceCreated", "(Lcom/braintreepayments/api/models/PaymentMethodNonce;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onPaymentMethodNonceCreated_Lcom_braintreepayments_api_models_PaymentMethodNonce_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPaymentMethodNonceCreated", "(Lcom/braintreepayments/api/models/PaymentMethodNonce;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onPaymentMethodNoncesUpdated(List).
		/// </summary>
		static Delegate cb_onPaymentMethodNoncesUpdated_Ljava_util_List_;
#pragma warning disable 169
		static Delegate GetOnPaymentMethodNoncesUpdated_Ljava_util_List_Handler ()
		{
			if (cb_onPaymentMethodNoncesUpdated_Ljava_util_List_ == null)
				cb_onPaymentMethodNoncesUpdated_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPaymentMethodNoncesUpdated_Ljava_util_List_);
			return cb_onPaymentMethodNoncesUpdated_Ljava_util_List_;
		}

		/// <summary>
		/// JavaList.FromJniHandle presents the incoming java.util.List as an IList of
		/// PaymentMethodNonce. The Java caller keeps ownership of the reference.
		/// </summary>
		static void n_OnPaymentMethodNoncesUpdated_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Braintree.Api.BraintreePaymentActivity __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.BraintreePaymentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Braintree.Api.Models.PaymentMethodNonce> p0 = global::Android.Runtime.JavaList<global::Braintree.Api.Models.PaymentMethodNonce>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentMethodNoncesUpdated (p0);
		}
#pragma warning restore 169

		static IntPtr id_onPaymentMethodNoncesUpdated_Ljava_util_List_;
		/// <summary>
		/// Converts the .NET list into a Java list handle before the call, because the JNI
		/// signature takes java.util.List.
		/// </summary>
		[Register ("onPaymentMethodNoncesUpdated", "(Ljava/util/List;)V", "GetOnPaymentMethodNoncesUpdated_Ljava_util_List_Handler")]
		public virtual unsafe void OnPaymentMethodNoncesUpdated (global::System.Collections.Generic.IList<global::Braintree.Api.Models.PaymentMethodNonce> p0)
		{
			if (id_onPaymentMethodNoncesUpdated_Ljava_util_List_ == IntPtr.Zero)
				id_onPaymentMethodNoncesUpdated_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onPaymentMethodNoncesUpdated", "(Ljava/util/List;)V");
			// ToLocalJniHandle yields a local reference that this method owns. It is released in
			// the finally block below.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Braintree.Api.Models.PaymentMethodNonce>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onPaymentMethodNoncesUpdated_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPaymentMethodNoncesUpdated", "(Ljava/util/List;)V"), __args);
			} finally {
				// Deleting the reference here, even if the Java call throws, keeps repeated
				// updates from filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the no-argument showAddPaymentMethodView.
		/// </summary>
		static Delegate cb_showAddPaymentMethodView;
#pragma warning disable 169
		static Delegate GetShowAddPaymentMethodViewHandler ()
		{
			if (cb_showAddPaymentMethodView == null)
				cb_showAddPaymentMethodView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowAddPaymentMethodView);
			return cb_showAddPaymentMethodView;
		}

		/// <summary>
		/// Java entry for showAddPaymentMethodView; it only resolves the managed instance and calls
		/// the override.
		/// </summary>
		static void n_ShowAddPaymentMethodView (IntPtr jnienv, IntPtr native__this)
		{
			global::Braintree.Api.BraintreePaymentActivity __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.BraintreePaymentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowAddPaymentMethodView ();
		}
#pragma warning restore 169

		static IntPtr id_showAddPaymentMethodView;
		/// <summary>
		/// A no-argument method, so no JValue array is built and the call passes only the handle
		/// and method ID.
		/// </summary>
		[Register ("showAddPaymentMethodView", "()V", "GetShowAddPaymentMethodViewHandler")]
		protected virtual unsafe void ShowAddPaymentMethodView ()
		{
			if (id_showAddPaymentMethodView == IntPtr.Zero)
				id_showAddPaymentMethodView = JNIEnv.GetMethodID (class_ref, "showAddPaymentMethodView", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showAddPaymentMethodView);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showAddPaymentMethodView", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for showLoadingView.
		/// </summary>
		static Delegate cb_showLoadingView;
#pragma warning disable 169
		static Delegate GetShowLoadingViewHandler ()
		{
			if (cb_showLoadingView == null)
				cb_showLoadingView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowLoadingView);
			return cb_showLoadingView;
		}

		/// <summary>
		/// Routes Java calls to showLoadingView into the managed virtual method.
		/// </summary>
		static void n_ShowLoadingView (IntPtr jnienv, IntPtr native__this)
		{
			global::Braintree.Api.BraintreePaymentActivity __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.BraintreePaymentActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowLoadingView ();
		}
#pragma warning restore 169

		static IntPtr id_showLoadingView;
		/// <summary>
		/// Same direct or non-virtual dispatch as ShowAddPaymentMethodView, targeting the Java
		/// showLoadingView.
		/// </summary>
		[Register ("showLoadingView", "()V", "GetShowLoadingViewHandler")]
		protected virtual unsafe void ShowLoadingView ()
		{
			if (id_showLoadingView == IntPtr.Zero)
				id_showLoadingView = JNIEnv.GetMethodID (class_ref, "showLoadingView", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showLoadingView);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showLoadingView", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// These keys and result codes copy the values of the Java constants named in the Register
		/// attributes. As C# consts, they are compiled into callers, so a change here reaches
		/// callers only when those callers are rebuilt.
		/// </summary>
		[Register ("EXTRA_ERROR_MESSAGE")]
		public const string ExtraErrorMessage = "com.braintreepayments.api.dropin.EXTRA_ERROR_MESSAGE";
		[Register ("EXTRA_PAYMENT_METHOD_NONCE")]
		public const string ExtraPaymentMethodNonce = "com.braintreepayments.api.dropin.EXTRA_PAYMENT_METHOD_NONCE";
		[Register ("BRAINTREE_RESULT_DEVELOPER_ERROR")]
		public const int BraintreeResultDeveloperError = 2;
		[Register ("BRAINTREE_RESULT_SERVER_ERROR")]
		public const int BraintreeResultServerError = 3;
		[Register ("BRAINTREE_RESULT_SERVER_UNAVAILABLE")]
		public const int BraintreeResultServerUnavailable = 4;

		/// <summary>
		/// Wraps a Java enum. No public constructor exists, so .NET code gets its values only
		/// through the three static properties, each of which reads a Java static field.
		/// </summary>
		[Register ("com/braintreepayments/api/BraintreePaymentActivity$StubbedView", DoNotGenerateAcw=true)]
		public sealed class StubbedView : global::Java.Lang.Enum {
			/// <summary>
			/// Static field ID of CARD_FORM, looked up once against the enum class.
			/// </summary>
			static IntPtr CARD_FORM_jfieldId;

			[Register ("CARD_FORM")]
			public static global::Braintree.Api.BraintreePaymentActivity.StubbedView CardForm {
				get {
					// The class_ref used here is StubbedView's own, which hides the outer one, so
					// the static field is found on the enum class.
					if (CARD_FORM_jfieldId == IntPtr.Zero)
						CARD_FORM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CARD_FORM", "Lcom/braintreepayments/api/BraintreePaymentActivity$StubbedView;");
					// GetStaticObjectField returns a local reference, and TransferLocalRef lets
					// GetObject take it over.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CARD_FORM_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Braintree.Api.BraintreePaymentActivity.StubbedView> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for LOADING_VIEW.
			/// </summary>
			static IntPtr LOADING_VIEW_jfieldId;

			[Register ("LOADING_VIEW")]
			public static global::Braintree.Api.BraintreePaymentActivity.StubbedView LoadingView {
				get {
					if (LOADING_VIEW_jfieldId == IntPtr.Zero)
						LOADING_VIEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOADING_VIEW", "Lcom/braintreepayments/api/BraintreePaymentActivity$StubbedView;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LOADING_VIEW_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Braintree.Api.BraintreePaymentActivity.StubbedView> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for SELECT_VIEW.
			/// </summary>
			static IntPtr SELECT_VIEW_jfieldId;

			[Register ("SELECT_VIEW")]
			public static global::Braintree.Api.BraintreePaymentActivity.StubbedView SelectView {
				get {
					if (SELECT_VIEW_jfieldId == IntPtr.Zero)
						SELECT_VIEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SELECT_VIEW", "Lcom/braintreepayments/api/BraintreePaymentActivity$StubbedView;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SELECT_VIEW_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Braintree.Api.BraintreePaymentActivity.StubbedView> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Used internally to wrap Java enum objects returned by the static field reads.
			/// </summary>
			internal StubbedView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// A cache separate from the outer class's java_class_handle, holding the enum class
			/// reference.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Declared with new so that, inside this nested type, class_ref names the enum class
			/// rather than the outer activity class that would otherwise be reachable.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/braintreepayments/api/BraintreePaymentActivity$StubbedView", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points the base wrapper at the enum class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (StubbedView); }
			}
		}
	}
}
