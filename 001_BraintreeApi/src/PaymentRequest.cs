/*
 * Exposes a Java payment request object to managed code through JNI. Each wrapped Java method
 * caches its method ID, puts its arguments into JValue slots, calls the Java method on the wrapped
 * Handle and wraps the returned reference as a managed object. The fourteen methods that return a
 * PaymentRequest each take one value, so their result can be used for the next call. GetIntent
 * builds an Intent from a Context, and DescribeContents and WriteToParcel serve the Parcelable
 * contract. For each method, a cached static delegate and an n_ callback let Java code reach a
 * managed override on a subclass instance, and every member resolves the Java class through the
 * shared class_ref lookup.
 */
using Android.Runtime;
using Android.OS;
using System;
using Java.Interop;
using System.Collections.Generic;
using Android.Gms.Wallet;
using Android.Content;

namespace Braintree.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='PaymentRequest']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/PaymentRequest", DoNotGenerateAcw=true)]
	public class PaymentRequest : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// JNI field ID of the static CREATOR field. Zero means it has not been looked up yet, and
		/// the Creator getter fills it on first use.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='PaymentRequest']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Only the field ID is resolved once and reused. The field's value is read again
				// from Java on every access of Creator.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// GetStaticObjectField returns a local reference, and TransferLocalRef gives
				// ownership of it to the returned wrapper, so no separate DeleteLocalRef is needed
				// here.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the Java class handle, stored by JNIEnv.FindClass through the ref parameter when
		/// class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass store the handle on the first
				// lookup and hand back the stored one afterwards. Every method and field ID in
				// this class is resolved against this class.
				return JNIEnv.FindClass ("com/braintreepayments/api/PaymentRequest", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let each wrapper method tell whether this instance is
		/// exactly PaymentRequest or a managed subclass. On a mismatch, the method calls the Java
		/// implementation on ThresholdClass non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PaymentRequest); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer value says whether
		/// this wrapper takes over the given reference, as GetObject does with TransferLocalRef for
		/// the results below.
		/// </summary>
		protected PaymentRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is used only when the instance is
		/// exactly PaymentRequest and is cached on first construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='PaymentRequest']/constructor[@name='PaymentRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PaymentRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when a Java object was attached before this body runs. In that
			// case no new Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created through the Java type that StartCreateInstance
				// finds from GetType(), so Java calls on the new object can reach the subclass's
				// overrides. The plain class uses the cached PaymentRequest constructor below
				// instead.
				if (GetType () != typeof (PaymentRequest)) {
					// Creation is split in two steps. StartCreateInstance allocates the Java
					// object and SetHandle binds it to this wrapper, then FinishCreateInstance
					// runs the Java constructor, so the wrapper already has its Handle while that
					// constructor runs.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[]{  }),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[]{  });
					// Returning here keeps the plain-class construction below from running a
					// second time on the subclass instance.
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two-step creation as for subclasses, but with the explicit class_ref and
				// the cached <init> ID for signature ()V.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue[]{  }), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue[]{  });
			} finally {
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Delegate that Java uses to call a managed ActionBarLogo override.
		/// GetActionBarLogo_IHandler creates it, and the Register attribute on ActionBarLogo names
		/// that handler.
		/// </summary>
		static Delegate cb_actionBarLogo_I;
#pragma warning restore 0169

		static Delegate GetActionBarLogo_IHandler ()
		{
			// Wraps n_ActionBarLogo_I with JNINativeWrapper.CreateDelegate only once and keeps the
			// result, so later requests for the handler reuse the same delegate.
			if (cb_actionBarLogo_I == null)
				cb_actionBarLogo_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ActionBarLogo_I);
			return cb_actionBarLogo_I;
		}

		/// <summary>
		/// Method ID of actionBarLogo(I). It is resolved against class_ref on the first call and is
		/// zero until then.
		/// </summary>
		static IntPtr id_actionBarLogo_I;

		/// <summary>
		/// Entry point for a Java call to actionBarLogo on an object whose managed peer may
		/// override ActionBarLogo.
		/// </summary>
		static IntPtr n_ActionBarLogo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer is used because the Java caller still owns its reference to this
			// object. The call only looks up the managed peer of native__this.
			global::Braintree.Api.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a new local reference, which becomes
			// the return value seen by the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.ActionBarLogo (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='PaymentRequest']/method[@name='actionBarLogo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("actionBarLogo", "(I)Lcom/braintreepayments/api/PaymentRequest;", "GetActionBarLogo_IHandler")]
		public virtual unsafe global::Braintree.Api.PaymentRequest ActionBarLogo (int p0)
		{
			// The ID comes from class_ref, which matches the object's class on the virtual path
			// used for a plain PaymentRequest.
			if (id_actionBarLogo_I == IntPtr.Zero)
				id_actionBarLogo_I = JNIEnv.GetMethodID (class_ref, "actionBarLogo", "(I)Lcom/braintreepayments/api/PaymentRequest;");
			try {
				global::Braintree.Api.PaymentRequest __ret;
				// Example: for a plain PaymentRequest, GetType() equals ThresholdType and
				// CallObjectMethod dispatches virtually. For a subclass whose override calls
				// base.ActionBarLogo(p0), the else branch calls the Java method non-virtually,
				// because a virtual call would reach that override again and recurse.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.PaymentRequest> (JNIEnv.CallObjectMethod  (Handle, id_actionBarLogo_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.PaymentRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "actionBarLogo", "(I)Lcom/braintreepayments/api/PaymentRequest;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				// The Java result arrives as a local reference, and TransferLocalRef makes the
				// returned wrapper its owner.
				return __ret;
			} finally {
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Delegate that lets Java call a managed ActionBarTitle override. It is built lazily in
		/// the same way as cb_actionBarLogo_I.
		/// </summary>
		static Delegate cb_actionBarTitle_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetActionBarTitle_Ljava_lang_String_Handler ()
		{
			// The delegate type takes the JNI environment, the target object and the string
			// argument as raw handles, and returns a raw handle.
			if (cb_actionBarTitle_Ljava_lang_String_ == null)
				cb_actionBarTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ActionBarTitle_Ljava_lang_String_);
			return cb_actionBarTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Cached ID of actionBarTitle(Ljava/lang/String;). It is filled on the first call to
		/// ActionBarTitle.
		/// </summary>
		static IntPtr id_actionBarTitle_Ljava_lang_String_;

		static IntPtr n_ActionBarTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Braintree.Api.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string argument into a managed string. DoNotTransfer leaves the
			// caller's reference alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed override's PaymentRequest result goes back to Java as a fresh local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ActionBarTitle (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='PaymentRequest']/method[@name='actionBarTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("actionBarTitle", "(Ljava/lang/String;)Lcom/braintreepayments/api/PaymentRequest;", "GetActionBarTitle_Ljava_lang_String_Handler")]
		public virtual unsafe global::Braintree.Api.PaymentRequest ActionBarTitle (string p0)
		{
			if (id_actionBarTitle_Ljava_lang_String_ == IntPtr.Zero)
				id_actionBarTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "actionBarTitle", "(Ljava/lang/String;)Lcom/braintreepayments/api/PaymentRequest;");
			// NewString creates a Java string local reference that this method owns. The finally
			// block deletes it whether the call returns or throws, so repeated calls do not pile
			// up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// stackalloc keeps the single argument slot on the stack only for this call, which
				// is why the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Braintree.Api.PaymentRequest __ret;
				// Takes the virtual path for a plain instance and the non-virtual ThresholdClass
				// path for a subclass, with the same argument array in both.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.PaymentRequest> (JNIEnv.CallObjectMethod  (Handle, id_actionBarTitle_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.PaymentRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "actionBarTitle", "(Ljava/lang/String;)Lcom/braintreepayments/api/PaymentRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The string reference is released only after the Java call has completed, because
				// the Java method reads it during the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Delegate behind the handler name GetAmount_Ljava_lang_String_Handler. It stays null
		/// until that handler is first requested.
		/// </summary>
		static Delegate cb_amount_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetAmount_Ljava_lang_String_Handler ()
		{
			if (cb_amount_Ljava_lang_String_ == null)
				cb_amount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Amount_Ljava_lang_String_);
			return cb_amount_Ljava_lang_String_;
		}

		static IntPtr id_amount_Ljava_lang_String_;

		static IntPtr n_Amount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Braintree.Api.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The converted string p0 is passed to the virtual Amount, so a subclass override
			// receives a managed string rather than a JNI handle.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Amount (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='PaymentRequest']/method[@name='amount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("amount", "(Ljava/lang/String;)Lcom/braintreepayments/api/PaymentRequest;", "GetAmount_Ljava_lang_String_Handler")]
		public virtual unsafe global::Braintree.Api.PaymentRequest Amount (string p0)
		{
			// Caches the amount method ID from class_ref on the first call. Later calls skip the
			// lookup.
			if (id_amount_Ljava_lang_String_ == IntPtr.Zero)
				id_amount_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "amount", "(Ljava/lang/String;)Lcom/braintreepayments/api/PaymentRequest;");
			// p0 is converted before the try block, so if NewString fails there is no reference
			// for the finally block to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Braintree.Api.PaymentRequest __ret;
				// The non-virtual branch looks up the method ID on ThresholdClass on every call
				// instead of using the cached id_amount_Ljava_lang_String_.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.PaymentRequest> (JNIEnv.CallObjectMethod  (Handle, id_amount_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.PaymentRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "amount", "(Ljava/lang/String;)Lcom/braintreepayments/api/PaymentRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the temporary Java string made from p0.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Delegate that lets Java call a managed AndroidPayCart override. It is created on first
		/// request by the handler below.
		/// </summary>
		static Delegate cb_androidPayCart_Lcom_google_android_gms_wallet_Cart_;
#pragma warning restore 0169

		static Delegate GetAndroidPayCart_Lcom_google_android_gms_wallet_Cart_Handler ()
		{
			if (cb_androidPayCart_Lcom_google_android_gms_wallet_Cart_ == null)
				cb_androidPayCart_Lcom_google_android_gms_wallet_Cart_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AndroidPayCart_Lcom_google_android_gms_wallet_Cart_);
			return cb_androidPayCart_Lcom_google_android_gms_wallet_Cart_;
		}

		static IntPtr id_androidPayCart_Lcom_google_android_gms_wallet_Cart_;

		static IntPtr n_AndroidPayCart_Lcom_google_android_gms_wallet_Cart_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Braintree.Api.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Cart argument is wrapped with DoNotTransfer, so the wrapper does not delete the
			// caller's reference.
			global::Android.Gms.Wallet.Cart p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Wallet.Cart> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result of the managed override is returned to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AndroidPayCart (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='PaymentRequest']/method[@name='androidPayCart' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.wallet.Cart']]"
		[Register ("androidPayCart", "(Lcom/google/android/gms/wallet/Cart;)Lcom/braintreepayments/api/PaymentRequest;", "GetAndroidPayCart_Lcom_google_android_gms_wallet_Cart_Handler")]
		public virtual unsafe global::Braintree.Api.PaymentRequest AndroidPayCart (global::Android.Gms.Wallet.Cart p0)
		{
			// Caches the androidPayCart method ID, whose signature takes a wallet Cart and returns
			// a PaymentRequest.
			if (id_androidPayCart_Lcom_google_android_gms_wallet_Cart_ == IntPtr.Zero)
				id_androidPayCart_Lcom_google_android_gms_wallet_Cart_ = JNIEnv.GetMethodID (class_ref, "androidPayCart", "(Lcom/google/android/gms/wallet/Cart;)Lcom/braintreepayments/api/PaymentRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				// An object argument is passed by its existing handle. Unlike the string setters,
				// no temporary local reference is made, so the finally block has nothing to
				// delete.
				__args [0] = new JValue (p0);
				global::Braintree.Api.PaymentRequest __ret;
				// For a subclass instance, the method ID is looked up on ThresholdClass and the
				// Java implementation is called non-virtually.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.PaymentRequest> (JNIEnv.CallObjectMethod  (Handle, id_androidPayCart_Lcom_google_android_gms_wallet_Cart_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.PaymentRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "androidPayCart", "(Lcom/google/android/gms/wallet/Cart;)Lcom/braintreepayments/api/PaymentRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Delegate that lets Java call a managed AndroidPayPhoneNumberRequired override.
		/// </summary>
		static Delegate cb_androidPayPhoneNumberRequired_Z;
#pragma warning restore 0169

		static Delegate GetAndroidPayPhoneNumberRequired_ZHandler ()
		{
			if (cb_androidPayPhoneNumberRequired_Z == null)
				cb_androidPayPhoneNumberRequired_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_AndroidPayPhoneNumberRequired_Z);
			return cb_androidPayPhoneNumberRequired_Z;
		}

		static IntPtr id_androidPayPhoneNumberRequired_Z;

		static IntPtr n_AndroidPayPhoneNumberRequired_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Braintree.Api.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boolean from Java is passed straight to the managed method, and only the
			// returned object needs conversion.
			return JNIEnv.ToLocalJniHandle (__this.AndroidPayPhoneNumberRequired (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='PaymentRequest']/method[@name='androidPayPhoneNumberRequired' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("androidPayPhoneNumberRequired", "(Z)Lcom/braintreepayments/api/PaymentRequest;", "GetAndroidPayPhoneNumberRequired_ZHandler")]
		public virtual unsafe global::Braintree.Api.PaymentRequest AndroidPayPhoneNumberRequired (bool p0)
		{
			// Caches the method ID for the (Z) signature on the first call.
			if (id_androidPayPhoneNumberRequired_Z == IntPtr.Zero)
				id_androidPayPhoneNumberRequired_Z = JNIEnv.GetMethodID (class_ref, "androidPayPhoneNumberRequired", "(Z)Lcom/braintreepayments/api/PaymentRequest;");
			try {
				global::Braintree.Api.PaymentRequest __ret;
				// A bool fits in a single JValue passed directly, without stackalloc, because no
				// reference has to be created or freed.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.PaymentRequest> (JNIEnv.CallObjectMethod  (Handle, id_androidPayPhoneNumberRequired_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.PaymentRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "androidPayPhoneNumberRequired", "(Z)Lcom/braintreepayments/api/PaymentRequest;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Delegate that lets Java call a managed AndroidPayRequestCode override.
		/// </summary>
		static Delegate cb_androidPayRequestCode_I;
#pragma warning restore 0169

		static Delegate GetAndroidPayRequestCode_IHandler ()
		{
			if (cb_androidPayRequestCode_I == null)
				cb_androidPayRequestCode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_AndroidPayRequestCode_I);
			return cb_androidPayRequestCode_I;
		}

		static IntPtr id_androidPayRequestCode_I;

		/// <summary>
		/// Example: a Java call of androidPayRequestCode(5) on a subclass instance arrives here
		/// with p0 = 5, which is passed unchanged to the managed AndroidPayRequestCode override.
		/// </summary>
		static IntPtr n_AndroidPayRequestCode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Braintree.Api.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AndroidPayRequestCode (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='PaymentRequest']/method[@name='androidPayRequestCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("androidPayRequestCode", "(I)Lcom/braintreepayments/api/PaymentRequest;", "GetAndroidPayRequestCode_IHandler")]
		public virtual unsafe global::Braintree.Api.PaymentRequest AndroidPayRequestCode (int p0)
		{
			// Caches the method ID for the (I) signature on the first call.
			if (id_androidPayRequestCode_I == IntPtr.Zero)
				id_androidPayRequestCode_I = JNIEnv.GetMethodID (class_ref, "androidPayRequestCode", "(I)Lcom/braintreepayments/api/PaymentRequest;");
			try {
				global::Braintree.Api.PaymentRequest __ret;
				// The int argument is wrapped in one JValue and passed the same way on both the
				// virtual and the non-virtual path.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.PaymentRequest> (JNIEnv.CallObjectMethod  (Handle, id_androidPayRequestCode_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.PaymentRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "androidPayRequestCode", "(I)Lcom/braintreepayments/api/PaymentRequest;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Delegate that lets Java call a managed AndroidPayShippingAddressRequired override.
		/// </summary>
		static Delegate cb_androidPayShippingAddressRequired_Z;
#pragma warning restore 0169

		static Delegate GetAndroidPayShippingAddressRequired_ZHandler ()
		{
			if (cb_androidPayShippingAddressRequired_Z == null)
				cb_androidPayShippingAddressRequired_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_AndroidPayShippingAddressRequired_Z);
			return cb_androidPayShippingAddressRequired_Z;
		}

		static IntPtr id_androidPayShippingAddressRequired_Z;

		static IntPtr n_AndroidPayShippingAddressRequired_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Braintree.Api.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's PaymentRequest result to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.AndroidPayShippingAddressRequired (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='PaymentRequest']/method[@name='androidPayShippingAddressRequired' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("androidPayShippingAddressRequired", "(Z)Lcom/braintreepayments/api/PaymentRequest;", "GetAndroidPayShippingAddressRequired_ZHandler")]
		public virtual unsafe global::Braintree.Api.PaymentRequest AndroidPayShippingAddressRequired (bool p0)
		{
			// Caches the method ID for androidPayShippingAddressRequired with the (Z) signature on
			// first use.
			if (id_androidPayShippingAddressRequired_Z == IntPtr.Zero)
				id_androidPayShippingAddressRequired_Z = JNIEnv.GetMethodID (class_ref, "androidPayShippingAddressRequired", "(Z)Lcom/braintreepayments/api/PaymentRequest;");
			try {
				global::Braintree.Api.PaymentRequest __ret;
				// GetType() is compared with ThresholdType, so a subclass instance takes the
				// non-virtual branch.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.PaymentRequest> (JNIEnv.CallObjectMethod  (Handle, id_androidPayShippingAddressRequired_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.PaymentRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "androidPayShippingAddressRequired", "(Z)Lcom/braintreepayments/api/PaymentRequest;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Delegate that lets Java call a managed ClientToken override.
		/// </summary>
		static Delegate cb_clientToken_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetClientToken_Ljava_lang_String_Handler ()
		{
			if (cb_clientToken_Ljava_lang_String_ == null)
				cb_clientToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ClientToken_Ljava_lang_String_);
			return cb_clientToken_Ljava_lang_String_;
		}

		static IntPtr id_clientToken_Ljava_lang_String_;

		static IntPtr n_ClientToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Braintree.Api.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is converted to a managed string without taking over the
			// caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ClientToken (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='PaymentRequest']/method[@name='clientToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("clientToken", "(Ljava/lang/String;)Lcom/braintreepayments/api/PaymentRequest;", "GetClientToken_Ljava_lang_String_Handler")]
		public virtual unsafe global::Braintree.Api.PaymentRequest ClientToken (string p0)
		{
			// Caches the clientToken method ID, which takes a String and returns a PaymentRequest.
			if (id_clientToken_Ljava_lang_String_ == IntPtr.Zero)
				id_clientToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "clientToken", "(Ljava/lang/String;)Lcom/braintreepayments/api/PaymentRequest;");
			// Creates a temporary Java string from p0, owned by this method until the finally
			// block deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Braintree.Api.PaymentRequest __ret;
				// Both branches pass the same stack-allocated argument array holding the string
				// reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.PaymentRequest> (JNIEnv.CallObjectMethod  (Handle, id_clientToken_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.PaymentRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clientToken", "(Ljava/lang/String;)Lcom/braintreepayments/api/PaymentRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The temporary string is deleted after the call, including when the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Delegate that lets Java call a managed CurrencyCode override.
		/// </summary>
		static Delegate cb_currencyCode_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetCurrencyCode_Ljava_lang_String_Handler ()
		{
			if (cb_currencyCode_Ljava_lang_String_ == null)
				cb_currencyCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CurrencyCode_Ljava_lang_String_);
			return cb_currencyCode_Ljava_lang_String_;
		}

		static IntPtr id_currencyCode_Ljava_lang_String_;

		static IntPtr n_CurrencyCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Braintree.Api.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string argument into a managed string before calling the virtual
			// CurrencyCode.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CurrencyCode (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='PaymentRequest']/method[@name='currencyCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("currencyCode", "(Ljava/lang/String;)Lcom/braintreepayments/api/PaymentRequest;", "GetCurrencyCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Braintree.Api.PaymentRequest CurrencyCode (string p0)
		{
			// Caches the currencyCode method ID against class_ref on the first call.
			if (id_currencyCode_Ljava_lang_String_ == IntPtr.Zero)
				id_currencyCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "currencyCode", "(Ljava/lang/String;)Lcom/braintreepayments/api/PaymentRequest;");
			// Creates a Java string for p0, which must stay alive until the Java call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Braintree.Api.PaymentRequest __ret;
				// A plain instance dispatches virtually, and a subclass calls the Java method
				// non-virtually through ThresholdClass.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.PaymentRequest> (JNIEnv.CallObjectMethod  (Handle, id_currencyCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.PaymentRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "currencyCode", "(Ljava/lang/String;)Lcom/braintreepayments/api/PaymentRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the temporary string reference after the Java call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Delegate that lets Java call a managed DescribeContents override.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning restore 0169

		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static IntPtr id_describeContents;

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Braintree.Api.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int result goes back to Java as is, without ToLocalJniHandle.
			return __this.DescribeContents ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='PaymentRequest']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// Caches the method ID for describeContents with signature ()I.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {
				// Both branches return the int straight from JNI, and there is no wrapper object
				// to take ownership.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			} finally {
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Delegate that lets Java call a managed GetIntent override.
		/// </summary>
		static Delegate cb_getIntent_Landroid_content_Context_;
#pragma warning restore 0169

		static Delegate GetGetIntent_Landroid_content_Context_Handler ()
		{
			if (cb_getIntent_Landroid_content_Context_ == null)
				cb_getIntent_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIntent_Landroid_content_Context_);
			return cb_getIntent_Landroid_content_Context_;
		}

		static IntPtr id_getIntent_Landroid_content_Context_;

		static IntPtr n_GetIntent_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Braintree.Api.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context arrives as a handle and is wrapped with DoNotTransfer, so the Java
			// caller keeps ownership.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed Intent result is converted to a new local reference for the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetIntent (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='PaymentRequest']/method[@name='getIntent' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getIntent", "(Landroid/content/Context;)Landroid/content/Intent;", "GetGetIntent_Landroid_content_Context_Handler")]
		public virtual unsafe global::Android.Content.Intent GetIntent (global::Android.Content.Context p0)
		{
			// Unlike the setters, this signature returns an Intent, so the result below is wrapped
			// as Intent rather than PaymentRequest.
			if (id_getIntent_Landroid_content_Context_ == IntPtr.Zero)
				id_getIntent_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getIntent", "(Landroid/content/Context;)Landroid/content/Intent;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Context is passed by its existing handle, so nothing needs to be freed
				// afterwards.
				__args [0] = new JValue (p0);
				global::Android.Content.Intent __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod  (Handle, id_getIntent_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIntent", "(Landroid/content/Context;)Landroid/content/Intent;"), __args), JniHandleOwnership.TransferLocalRef);
				// The Intent wrapper owns the returned local reference through TransferLocalRef.
				return __ret;
			} finally {
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Delegate that lets Java call a managed PaypalAdditionalScopes override.
		/// </summary>
		static Delegate cb_paypalAdditionalScopes_Ljava_util_List_;
#pragma warning restore 0169

		static Delegate GetPaypalAdditionalScopes_Ljava_util_List_Handler ()
		{
			if (cb_paypalAdditionalScopes_Ljava_util_List_ == null)
				cb_paypalAdditionalScopes_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PaypalAdditionalScopes_Ljava_util_List_);
			return cb_paypalAdditionalScopes_Ljava_util_List_;
		}

		static IntPtr id_paypalAdditionalScopes_Ljava_util_List_;

		static IntPtr n_PaypalAdditionalScopes_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Braintree.Api.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the Java list as an IList<string> and does not take ownership
			// of the caller's reference.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override receives the list view and returns a PaymentRequest, which goes back to
			// Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PaypalAdditionalScopes (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='PaymentRequest']/method[@name='paypalAdditionalScopes' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("paypalAdditionalScopes", "(Ljava/util/List;)Lcom/braintreepayments/api/PaymentRequest;", "GetPaypalAdditionalScopes_Ljava_util_List_Handler")]
		public virtual unsafe global::Braintree.Api.PaymentRequest PaypalAdditionalScopes (global::System.Collections.Generic.IList<string> p0)
		{
			// Caches the method ID for paypalAdditionalScopes with a java.util.List parameter.
			if (id_paypalAdditionalScopes_Ljava_util_List_ == IntPtr.Zero)
				id_paypalAdditionalScopes_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "paypalAdditionalScopes", "(Ljava/util/List;)Lcom/braintreepayments/api/PaymentRequest;");
			// JavaList<string>.ToLocalJniHandle converts the managed list into a Java list local
			// reference owned by this method.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Braintree.Api.PaymentRequest __ret;
				// The same list reference is passed on both dispatch paths.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.PaymentRequest> (JNIEnv.CallObjectMethod  (Handle, id_paypalAdditionalScopes_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.PaymentRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "paypalAdditionalScopes", "(Ljava/util/List;)Lcom/braintreepayments/api/PaymentRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the temporary list reference once the Java call has returned.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Delegate that lets Java call a managed PrimaryDescription override.
		/// </summary>
		static Delegate cb_primaryDescription_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetPrimaryDescription_Ljava_lang_String_Handler ()
		{
			if (cb_primaryDescription_Ljava_lang_String_ == null)
				cb_primaryDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PrimaryDescription_Ljava_lang_String_);
			return cb_primaryDescription_Ljava_lang_String_;
		}

		static IntPtr id_primaryDescription_Ljava_lang_String_;

		static IntPtr n_PrimaryDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Braintree.Api.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string into a managed string for the override.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PrimaryDescription (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='PaymentRequest']/method[@name='primaryDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("primaryDescription", "(Ljava/lang/String;)Lcom/braintreepayments/api/PaymentRequest;", "GetPrimaryDescription_Ljava_lang_String_Handler")]
		public virtual unsafe global::Braintree.Api.PaymentRequest PrimaryDescription (string p0)
		{
			// Caches the primaryDescription method ID on the first call.
			if (id_primaryDescription_Ljava_lang_String_ == IntPtr.Zero)
				id_primaryDescription_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "primaryDescription", "(Ljava/lang/String;)Lcom/braintreepayments/api/PaymentRequest;");
			// The temporary Java string for p0 is released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Braintree.Api.PaymentRequest __ret;
				// A subclass instance takes the non-virtual branch, so a base call from its
				// override does not recurse.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.PaymentRequest> (JNIEnv.CallObjectMethod  (Handle, id_primaryDescription_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.PaymentRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "primaryDescription", "(Ljava/lang/String;)Lcom/braintreepayments/api/PaymentRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the temporary string whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Delegate that lets Java call a managed SecondaryDescription override.
		/// </summary>
		static Delegate cb_secondaryDescription_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetSecondaryDescription_Ljava_lang_String_Handler ()
		{
			if (cb_secondaryDescription_Ljava_lang_String_ == null)
				cb_secondaryDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SecondaryDescription_Ljava_lang_String_);
			return cb_secondaryDescription_Ljava_lang_String_;
		}

		static IntPtr id_secondaryDescription_Ljava_lang_String_;

		static IntPtr n_SecondaryDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Braintree.Api.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string argument to a managed string, leaving the caller's
			// reference untouched.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SecondaryDescription (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='PaymentRequest']/method[@name='secondaryDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("secondaryDescription", "(Ljava/lang/String;)Lcom/braintreepayments/api/PaymentRequest;", "GetSecondaryDescription_Ljava_lang_String_Handler")]
		public virtual unsafe global::Braintree.Api.PaymentRequest SecondaryDescription (string p0)
		{
			// Caches the secondaryDescription method ID on the first call.
			if (id_secondaryDescription_Ljava_lang_String_ == IntPtr.Zero)
				id_secondaryDescription_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "secondaryDescription", "(Ljava/lang/String;)Lcom/braintreepayments/api/PaymentRequest;");
			// Creates the Java string argument, which this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Braintree.Api.PaymentRequest __ret;
				// Virtual call for a plain instance, non-virtual ThresholdClass call for a
				// subclass.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.PaymentRequest> (JNIEnv.CallObjectMethod  (Handle, id_secondaryDescription_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.PaymentRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "secondaryDescription", "(Ljava/lang/String;)Lcom/braintreepayments/api/PaymentRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the string reference after the call returns.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Delegate that lets Java call a managed SubmitButtonText override.
		/// </summary>
		static Delegate cb_submitButtonText_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetSubmitButtonText_Ljava_lang_String_Handler ()
		{
			if (cb_submitButtonText_Ljava_lang_String_ == null)
				cb_submitButtonText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SubmitButtonText_Ljava_lang_String_);
			return cb_submitButtonText_Ljava_lang_String_;
		}

		static IntPtr id_submitButtonText_Ljava_lang_String_;

		static IntPtr n_SubmitButtonText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Braintree.Api.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string argument to a managed string before the virtual call.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SubmitButtonText (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='PaymentRequest']/method[@name='submitButtonText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("submitButtonText", "(Ljava/lang/String;)Lcom/braintreepayments/api/PaymentRequest;", "GetSubmitButtonText_Ljava_lang_String_Handler")]
		public virtual unsafe global::Braintree.Api.PaymentRequest SubmitButtonText (string p0)
		{
			// Caches the submitButtonText method ID on the first call.
			if (id_submitButtonText_Ljava_lang_String_ == IntPtr.Zero)
				id_submitButtonText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "submitButtonText", "(Ljava/lang/String;)Lcom/braintreepayments/api/PaymentRequest;");
			// Creates a Java string for p0, freed in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Braintree.Api.PaymentRequest __ret;
				// Chooses virtual or non-virtual dispatch by comparing GetType() with
				// ThresholdType.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.PaymentRequest> (JNIEnv.CallObjectMethod  (Handle, id_submitButtonText_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.PaymentRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "submitButtonText", "(Ljava/lang/String;)Lcom/braintreepayments/api/PaymentRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the temporary string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Delegate that lets Java call a managed TokenizationKey override.
		/// </summary>
		static Delegate cb_tokenizationKey_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetTokenizationKey_Ljava_lang_String_Handler ()
		{
			if (cb_tokenizationKey_Ljava_lang_String_ == null)
				cb_tokenizationKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_TokenizationKey_Ljava_lang_String_);
			return cb_tokenizationKey_Ljava_lang_String_;
		}

		static IntPtr id_tokenizationKey_Ljava_lang_String_;

		static IntPtr n_TokenizationKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Braintree.Api.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string argument to a managed string for the override.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TokenizationKey (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='PaymentRequest']/method[@name='tokenizationKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("tokenizationKey", "(Ljava/lang/String;)Lcom/braintreepayments/api/PaymentRequest;", "GetTokenizationKey_Ljava_lang_String_Handler")]
		public virtual unsafe global::Braintree.Api.PaymentRequest TokenizationKey (string p0)
		{
			// Caches the tokenizationKey method ID on the first call.
			if (id_tokenizationKey_Ljava_lang_String_ == IntPtr.Zero)
				id_tokenizationKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "tokenizationKey", "(Ljava/lang/String;)Lcom/braintreepayments/api/PaymentRequest;");
			// Creates the temporary Java string for p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Braintree.Api.PaymentRequest __ret;
				// Both dispatch paths share the stack-allocated argument array.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.PaymentRequest> (JNIEnv.CallObjectMethod  (Handle, id_tokenizationKey_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.PaymentRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "tokenizationKey", "(Ljava/lang/String;)Lcom/braintreepayments/api/PaymentRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the string reference after the call, including when it throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Delegate that lets Java call a managed WriteToParcel override.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning restore 0169

		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Braintree.Api.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Parcel is wrapped with DoNotTransfer, so the Java caller keeps ownership of it.
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int flags from Java are cast directly to ParcelableWriteFlags without any check
			// of the value.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='PaymentRequest']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, global::Android.OS.ParcelableWriteFlags p1)
		{
			// Caches the method ID for writeToParcel with signature (Landroid/os/Parcel;I)V.
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// The two slots, the Parcel handle and the flags as an int, are filled before the try
			// block because neither creates a reference that must be freed.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The flags are cast to int here and cast back to ParcelableWriteFlags in
			// n_WriteToParcel_Landroid_os_Parcel_I, so a value of 0 arrives as 0.
			__args [1] = new JValue ((int) p1);
			try {
				// Nothing is returned. Any output is whatever the Java method writes into the
				// Parcel p0.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
			} finally {
			}
		}

	}
}
