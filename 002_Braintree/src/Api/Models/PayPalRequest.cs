/*
 * Exposes the Java PayPalRequest model to managed code through JNI. Each constructor, getter and
 * builder-style method looks up and caches a jclass or method ID on first use, packs its arguments
 * into JValue slots and calls Java on the object's Handle. The call is virtual when the instance
 * is exactly this type and nonvirtual on ThresholdClass when it is a managed subclass. The static
 * n_ callbacks, supplied by the Get…Handler methods named in each Register attribute, run the
 * other way: Java calls them, and they forward to the managed virtual member. Every Java string
 * made from an argument is a local reference freed in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;


namespace Braintree.Api.Models {
	/// <summary>
	/// Binds this managed type to the Java class at that JNI path; DoNotGenerateAcw=true means no
	/// Java callable wrapper is produced for this type itself, because the Java class already
	/// exists.
	/// </summary>
	[Register ("com/braintreepayments/api/models/PayPalRequest", DoNotGenerateAcw=true)]
	public class PayPalRequest : Java.Lang.Object {
		/// <summary>
		/// Cached jclass handle that JNIEnv.FindClass fills in on the first read of class_ref and
		/// reuses after that; 'new' hides the base member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java object; transfer tells whether this wrapper takes over the JNI
		/// reference, and the runtime takes this path when GetObject needs a new wrapper for a Java
		/// reference.
		/// </summary>
		protected PayPalRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public PayPalRequest (): base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached to this managed object, so
			// creating a second Java object here would leave one unbound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the instance is created from the Java peer class of the
				// subclass, found by managed type and signature, so Java-side overrides route back
				// to managed code; using class_ref here would build a plain base object.
				if (GetType () != typeof (PayPalRequest)) {
					// TransferLocalRef lets the wrapper take over the local reference returned by
					// StartCreateInstance.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The constructor ID is looked up once and kept in id_ctor; IntPtr.Zero means it
				// has not been looked up yet.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creation is split in two: StartCreateInstance allocates the Java object and
				// SetHandle binds it before FinishCreateInstance runs the Java constructor, so the
				// wrapper is already registered if that constructor calls back into managed code.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Every method ID lookup below goes through this; FindClass only does a real class lookup
		/// while java_class_handle is still zero.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintreepayments/api/models/PayPalRequest", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the Java class ends and managed subclasses
		/// begin; members compare GetType() with ThresholdType to choose a virtual or a nonvirtual
		/// call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PayPalRequest); }
		}

		/// <summary>
		/// Cached method ID for the (String) constructor, set on first use; id_ctor below does the
		/// same for the no-argument constructor.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PayPalRequest']/constructor[@name='PayPalRequest']"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PayPalRequest (string p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor: an attached peer means no new Java
			// object is made, and p0 is not converted.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference that must outlive both creation steps, so it is
			// freed only in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A single stack JValue slot holds the one constructor argument and lasts only for
				// this call frame.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The subclass path mirrors the no-argument constructor but passes the signature
				// and argument slot so the peer class's matching constructor runs.
				if (GetType () != typeof (PayPalRequest)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				// Frees the argument's local reference whether construction succeeded or threw;
				// this drops only the local handle, not any reference the Java constructor kept.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Holds the delegate that lets Java call n_GetAmount; it is built once, on first request.
		/// </summary>
		static Delegate cb_getAmount;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of Register on the Amount getter; the runtime calls it when
		/// it registers a managed subclass that overrides Amount, which is why nothing in this
		/// class calls it.
		/// </summary>
		static Delegate GetGetAmountHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAmount so a managed exception is handled
			// before control returns to Java.
			if (cb_getAmount == null)
				cb_getAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAmount);
			return cb_getAmount;
		}

		/// <summary>
		/// Entry point Java uses for getAmount on a managed subclass: it wraps the Java this
		/// without taking ownership, reads the managed Amount (possibly overridden) and returns a
		/// new local Java string for Java to take.
		/// </summary>
		static IntPtr n_GetAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Braintree.Api.Models.PayPalRequest __this = Java.Lang.Object.GetObject<global::Braintree.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Amount);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getAmount, looked up on the first read of Amount.
		/// </summary>
		static IntPtr id_getAmount;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PayPalRequest']/method[@name='getAmount' and count(parameter)=0]"
		public virtual unsafe string Amount {
			[Register ("getAmount", "()Ljava/lang/String;", "GetGetAmountHandler")]
			get {
				if (id_getAmount == IntPtr.Zero)
					id_getAmount = JNIEnv.GetMethodID (class_ref, "getAmount", "()Ljava/lang/String;");
				try {

					// Exact type: call getAmount virtually so Java-side overrides still run.
					// Subclass: call the Java PayPalRequest implementation nonvirtually, because a
					// virtual call would reach the subclass peer, jump to n_GetAmount and back
					// into the managed override, looping if that override calls base.Amount. The
					// nonvirtual branch looks up its method ID on every call. GetString with
					// TransferLocalRef converts the result and frees its local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAmount), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAmount", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getCurrencyCode callback, built on demand like cb_getAmount.
		/// </summary>
		static Delegate cb_getCurrencyCode;
#pragma warning disable 0169
		static Delegate GetGetCurrencyCodeHandler ()
		{
			if (cb_getCurrencyCode == null)
				cb_getCurrencyCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrencyCode);
			return cb_getCurrencyCode;
		}

		/// <summary>
		/// Java-to-managed bridge for getCurrencyCode; the string handed back is a new local
		/// reference that Java takes over.
		/// </summary>
		static IntPtr n_GetCurrencyCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Braintree.Api.Models.PayPalRequest __this = Java.Lang.Object.GetObject<global::Braintree.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CurrencyCode);
		}
#pragma warning restore 0169

		static IntPtr id_getCurrencyCode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PayPalRequest']/method[@name='getCurrencyCode' and count(parameter)=0]"
		public virtual unsafe string CurrencyCode {
			[Register ("getCurrencyCode", "()Ljava/lang/String;", "GetGetCurrencyCodeHandler")]
			get {
				// Cached on the first read of CurrencyCode and reused for the virtual call only.
				if (id_getCurrencyCode == IntPtr.Zero)
					id_getCurrencyCode = JNIEnv.GetMethodID (class_ref, "getCurrencyCode", "()Ljava/lang/String;");
				try {

					// Same virtual or nonvirtual choice as Amount, for the same reason; the
					// returned string's local reference is freed by GetString.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCurrencyCode), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrencyCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isShippingAddressRequired callback.
		/// </summary>
		static Delegate cb_isShippingAddressRequired;
#pragma warning disable 0169
		static Delegate GetIsShippingAddressRequiredHandler ()
		{
			if (cb_isShippingAddressRequired == null)
				cb_isShippingAddressRequired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShippingAddressRequired);
			return cb_isShippingAddressRequired;
		}

		/// <summary>
		/// Returns the managed bool as it is; a JNI boolean needs no handle conversion, unlike the
		/// string callbacks.
		/// </summary>
		static bool n_IsShippingAddressRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::Braintree.Api.Models.PayPalRequest __this = Java.Lang.Object.GetObject<global::Braintree.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShippingAddressRequired;
		}
#pragma warning restore 0169

		static IntPtr id_isShippingAddressRequired;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PayPalRequest']/method[@name='isShippingAddressRequired' and count(parameter)=0]"
		public virtual unsafe bool IsShippingAddressRequired {
			[Register ("isShippingAddressRequired", "()Z", "GetIsShippingAddressRequiredHandler")]
			get {
				// Uses signature ()Z, the JNI form for a method taking no arguments and returning
				// boolean.
				if (id_isShippingAddressRequired == IntPtr.Zero)
					id_isShippingAddressRequired = JNIEnv.GetMethodID (class_ref, "isShippingAddressRequired", "()Z");
				try {

					// CallBooleanMethod yields the value directly, so no reference has to be
					// released on either branch.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isShippingAddressRequired);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isShippingAddressRequired", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getLocaleCode callback.
		/// </summary>
		static Delegate cb_getLocaleCode;
#pragma warning disable 0169
		static Delegate GetGetLocaleCodeHandler ()
		{
			if (cb_getLocaleCode == null)
				cb_getLocaleCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocaleCode);
			return cb_getLocaleCode;
		}

		/// <summary>
		/// Java-to-managed bridge for getLocaleCode; it wraps this without ownership and returns a
		/// new local Java string.
		/// </summary>
		static IntPtr n_GetLocaleCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Braintree.Api.Models.PayPalRequest __this = Java.Lang.Object.GetObject<global::Braintree.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LocaleCode);
		}
#pragma warning restore 0169

		static IntPtr id_getLocaleCode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PayPalRequest']/method[@name='getLocaleCode' and count(parameter)=0]"
		public virtual unsafe string LocaleCode {
			[Register ("getLocaleCode", "()Ljava/lang/String;", "GetGetLocaleCodeHandler")]
			get {
				if (id_getLocaleCode == IntPtr.Zero)
					id_getLocaleCode = JNIEnv.GetMethodID (class_ref, "getLocaleCode", "()Ljava/lang/String;");
				try {

					// Same dispatch and string handling as Amount and CurrencyCode.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLocaleCode), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLocaleCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getShippingAddressOverride callback.
		/// </summary>
		static Delegate cb_getShippingAddressOverride;
#pragma warning disable 0169
		static Delegate GetGetShippingAddressOverrideHandler ()
		{
			if (cb_getShippingAddressOverride == null)
				cb_getShippingAddressOverride = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShippingAddressOverride);
			return cb_getShippingAddressOverride;
		}

		/// <summary>
		/// ToLocalJniHandle hands the managed PostalAddress back to Java as a new local handle.
		/// </summary>
		static IntPtr n_GetShippingAddressOverride (IntPtr jnienv, IntPtr native__this)
		{
			global::Braintree.Api.Models.PayPalRequest __this = Java.Lang.Object.GetObject<global::Braintree.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ShippingAddressOverride);
		}
#pragma warning restore 0169

		static IntPtr id_getShippingAddressOverride;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PayPalRequest']/method[@name='getShippingAddressOverride' and count(parameter)=0]"
		public virtual unsafe global::Braintree.Api.Models.PostalAddress ShippingAddressOverride {
			[Register ("getShippingAddressOverride", "()Lcom/braintreepayments/api/models/PostalAddress;", "GetGetShippingAddressOverrideHandler")]
			get {
				if (id_getShippingAddressOverride == IntPtr.Zero)
					id_getShippingAddressOverride = JNIEnv.GetMethodID (class_ref, "getShippingAddressOverride", "()Lcom/braintreepayments/api/models/PostalAddress;");
				try {

					// GetObject wraps the returned reference as a PostalAddress and takes over its
					// local reference; the subclass branch calls nonvirtually to avoid the
					// callback loop described for Amount.
					if (GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<global::Braintree.Api.Models.PostalAddress> (JNIEnv.CallObjectMethod (Handle, id_getShippingAddressOverride), JniHandleOwnership.TransferLocalRef);
					else
						return Java.Lang.Object.GetObject<global::Braintree.Api.Models.PostalAddress> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShippingAddressOverride", "()Lcom/braintreepayments/api/models/PostalAddress;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the currencyCode(String) callback, which also returns a handle.
		/// </summary>
		static Delegate cb_currencyCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeCurrencyCode_Ljava_lang_String_Handler ()
		{
			if (cb_currencyCode_Ljava_lang_String_ == null)
				cb_currencyCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeCurrencyCode_Ljava_lang_String_);
			return cb_currencyCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for currencyCode(String): native_p0 is read without ownership because
		/// Java still owns the argument, and the managed result goes back as a new local handle.
		/// </summary>
		static IntPtr n_InvokeCurrencyCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Braintree.Api.Models.PayPalRequest __this = Java.Lang.Object.GetObject<global::Braintree.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeCurrencyCode (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_currencyCode_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PayPalRequest']/method[@name='currencyCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("currencyCode", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalRequest;", "GetInvokeCurrencyCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Braintree.Api.Models.PayPalRequest InvokeCurrencyCode (string p0)
		{
			// Cached method ID for currencyCode; the signature takes a String and returns a
			// PayPalRequest.
			if (id_currencyCode_Ljava_lang_String_ == IntPtr.Zero)
				id_currencyCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "currencyCode", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalRequest;");
			// The argument becomes a local Java string that stays alive until the call returns and
			// is freed in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Braintree.Api.Models.PayPalRequest __result;
				// The PayPalRequest that Java returns is wrapped by GetObject, which takes over
				// its local reference; the subclass branch uses a nonvirtual call as the getters
				// do.
				if (GetType () == ThresholdType)
					__result = Java.Lang.Object.GetObject<global::Braintree.Api.Models.PayPalRequest> (JNIEnv.CallObjectMethod  (Handle, id_currencyCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = Java.Lang.Object.GetObject<global::Braintree.Api.Models.PayPalRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "currencyCode", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Frees the argument string's local reference even if the Java call threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the localeCode(String) callback.
		/// </summary>
		static Delegate cb_localeCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeLocaleCode_Ljava_lang_String_Handler ()
		{
			if (cb_localeCode_Ljava_lang_String_ == null)
				cb_localeCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeLocaleCode_Ljava_lang_String_);
			return cb_localeCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for localeCode(String); ownership handling matches the currencyCode
		/// callback.
		/// </summary>
		static IntPtr n_InvokeLocaleCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Braintree.Api.Models.PayPalRequest __this = Java.Lang.Object.GetObject<global::Braintree.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeLocaleCode (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_localeCode_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PayPalRequest']/method[@name='localeCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("localeCode", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalRequest;", "GetInvokeLocaleCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Braintree.Api.Models.PayPalRequest InvokeLocaleCode (string p0)
		{
			if (id_localeCode_Ljava_lang_String_ == IntPtr.Zero)
				id_localeCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "localeCode", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalRequest;");
			// Converted, passed and freed in the same way as the currencyCode argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Braintree.Api.Models.PayPalRequest __result;
				// Same dispatch choice and result wrapping as InvokeCurrencyCode.
				if (GetType () == ThresholdType)
					__result = Java.Lang.Object.GetObject<global::Braintree.Api.Models.PayPalRequest> (JNIEnv.CallObjectMethod  (Handle, id_localeCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = Java.Lang.Object.GetObject<global::Braintree.Api.Models.PayPalRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "localeCode", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/PayPalRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the shippingAddressOverride(PostalAddress) callback.
		/// </summary>
		static Delegate cb_shippingAddressOverride_Lcom_braintreepayments_api_models_PostalAddress_;
#pragma warning disable 0169
		static Delegate GetInvokeShippingAddressOverride_Lcom_braintreepayments_api_models_PostalAddress_Handler ()
		{
			if (cb_shippingAddressOverride_Lcom_braintreepayments_api_models_PostalAddress_ == null)
				cb_shippingAddressOverride_Lcom_braintreepayments_api_models_PostalAddress_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeShippingAddressOverride_Lcom_braintreepayments_api_models_PostalAddress_);
			return cb_shippingAddressOverride_Lcom_braintreepayments_api_models_PostalAddress_;
		}

		/// <summary>
		/// Both the Java this and the PostalAddress argument are wrapped with DoNotTransfer because
		/// Java lends them only for this call.
		/// </summary>
		static IntPtr n_InvokeShippingAddressOverride_Lcom_braintreepayments_api_models_PostalAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Braintree.Api.Models.PayPalRequest __this = Java.Lang.Object.GetObject<global::Braintree.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Braintree.Api.Models.PostalAddress p0 = Java.Lang.Object.GetObject<global::Braintree.Api.Models.PostalAddress> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeShippingAddressOverride (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_shippingAddressOverride_Lcom_braintreepayments_api_models_PostalAddress_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PayPalRequest']/method[@name='shippingAddressOverride' and count(parameter)=1 and parameter[1][@type='com.braintreepayments.api.models.PostalAddress']]"
		[Register ("shippingAddressOverride", "(Lcom/braintreepayments/api/models/PostalAddress;)Lcom/braintreepayments/api/models/PayPalRequest;", "GetInvokeShippingAddressOverride_Lcom_braintreepayments_api_models_PostalAddress_Handler")]
		public virtual unsafe global::Braintree.Api.Models.PayPalRequest InvokeShippingAddressOverride (global::Braintree.Api.Models.PostalAddress p0)
		{
			// Cached method ID for shippingAddressOverride, keyed by the full PostalAddress-taking
			// signature.
			if (id_shippingAddressOverride_Lcom_braintreepayments_api_models_PostalAddress_ == IntPtr.Zero)
				id_shippingAddressOverride_Lcom_braintreepayments_api_models_PostalAddress_ = JNIEnv.GetMethodID (class_ref, "shippingAddressOverride", "(Lcom/braintreepayments/api/models/PostalAddress;)Lcom/braintreepayments/api/models/PayPalRequest;");
			try {
				// The JValue takes p0's existing Java reference directly, so no local reference is
				// created and the finally block has nothing to release.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Braintree.Api.Models.PayPalRequest __result;
				// The returned PayPalRequest is wrapped as in the other builder methods.
				if (GetType () == ThresholdType)
					__result = Java.Lang.Object.GetObject<global::Braintree.Api.Models.PayPalRequest> (JNIEnv.CallObjectMethod  (Handle, id_shippingAddressOverride_Lcom_braintreepayments_api_models_PostalAddress_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = Java.Lang.Object.GetObject<global::Braintree.Api.Models.PayPalRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shippingAddressOverride", "(Lcom/braintreepayments/api/models/PostalAddress;)Lcom/braintreepayments/api/models/PayPalRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the shippingAddressRequired(boolean) callback.
		/// </summary>
		static Delegate cb_shippingAddressRequired_Z;
#pragma warning disable 0169
		static Delegate GetShippingAddressRequired_ZHandler ()
		{
			if (cb_shippingAddressRequired_Z == null)
				cb_shippingAddressRequired_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ShippingAddressRequired_Z);
			return cb_shippingAddressRequired_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a managed bool; the PayPalRequest from the managed call goes
		/// back as a new local handle.
		/// </summary>
		static IntPtr n_ShippingAddressRequired_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Braintree.Api.Models.PayPalRequest __this = Java.Lang.Object.GetObject<global::Braintree.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ShippingAddressRequired (p0));
		}
#pragma warning restore 0169

		static IntPtr id_shippingAddressRequired_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='PayPalRequest']/method[@name='shippingAddressRequired' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("shippingAddressRequired", "(Z)Lcom/braintreepayments/api/models/PayPalRequest;", "GetShippingAddressRequired_ZHandler")]
		public virtual unsafe global::Braintree.Api.Models.PayPalRequest ShippingAddressRequired (bool p0)
		{
			// Signature (Z) marks a single boolean parameter.
			if (id_shippingAddressRequired_Z == IntPtr.Zero)
				id_shippingAddressRequired_Z = JNIEnv.GetMethodID (class_ref, "shippingAddressRequired", "(Z)Lcom/braintreepayments/api/models/PayPalRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) stores p0 as a JNI boolean; nothing is allocated, so nothing is
				// released afterward.
				__args [0] = new JValue (p0);
				global::Braintree.Api.Models.PayPalRequest __result;
				// Same virtual or nonvirtual choice as the other members, and GetObject takes over
				// the returned reference.
				if (GetType () == ThresholdType)
					__result = Java.Lang.Object.GetObject<global::Braintree.Api.Models.PayPalRequest> (JNIEnv.CallObjectMethod  (Handle, id_shippingAddressRequired_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = Java.Lang.Object.GetObject<global::Braintree.Api.Models.PayPalRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shippingAddressRequired", "(Z)Lcom/braintreepayments/api/models/PayPalRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
			}
		}

	}
}
