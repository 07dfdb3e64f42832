/*
 * Exposes a Java card builder class to C# through JNI, so C# code can create one, set card and
 * billing-address fields, and read two string properties that the Java side computes. Each Java
 * method is reached by a managed member that looks up its JNI method ID once, caches it in a
 * static field, converts any argument to a Java object and calls through the object's Handle. In
 * the other direction, each member has a static n_ callback and a handler getter, named in its
 * Register attribute, which let Java calls reach managed overrides. On every call, ThresholdType
 * and ThresholdClass decide whether dispatch is virtual or fixed to this class's Java code. Each
 * setter returns a CardBuilder wrapper around whatever the Java method returns, so calls can be
 * chained.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Braintree.Api.Models {
	[global::Android.Runtime.RegisterAttribute ("com/braintreepayments/api/models/CardBuilder", DoNotGenerateAcw=true)]
	public partial class CardBuilder : global::Braintree.Api.Models.PaymentMethodBuilder {
		/// <summary>
		/// Cached handle of the Java class. JNIEnv.FindClass fills it through its ref parameter on
		/// the first read of class_ref and reuses it afterwards. Because it is static, every
		/// instance and every method ID lookup in this class share it.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Wraps a Java object that already exists instead of creating a new one. transfer tells
		/// the base class whether this wrapper takes over the JNI reference or leaves it with the
		/// caller. The public constructor below never uses this path for its own object; it only
		/// passes IntPtr.Zero with DoNotTransfer to the base.
		/// </summary>
		protected CardBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// JNI method ID of the Java no-argument constructor. It is looked up on the first direct
		/// construction of a plain CardBuilder and reused by later ones.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='CardBuilder']/constructor"
		[Register (".ctor", "()V", "")]
		public unsafe CardBuilder ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this wrapper. Creating
			// a second object would replace it, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block is empty. An exception from the JNI calls propagates to the
			// caller, and Handle may still be zero at that point.
			try {
				// A managed subclass needs a Java object of its own mapped Java type, not the
				// plain Java CardBuilder class, so the instance is created from GetType() and the
				// "()V" signature. For example, for a subclass MyCardBuilder, GetType() is
				// typeof(MyCardBuilder), the test is true, and id_ctor is never read.
				if (GetType () != typeof (CardBuilder)) {
					// StartCreateInstance allocates the Java object and returns a local reference,
					// which TransferLocalRef hands over to this wrapper. FinishCreateInstance then
					// runs the Java constructor on that object, so the two calls must stay in this
					// order.
					SetHandle (Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Lazy lookup: only the first direct construction pays for GetMethodID. Two
				// threads racing here would fetch the same ID from the same class, so the
				// unsynchronized write stores an equal value.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Uses the same allocate-then-initialize order as the subclass branch, but against
				// class_ref and the cached constructor ID. The resulting Java object is exactly of
				// the Java CardBuilder class.
				SetHandle (Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Resolves the Java class by its JNI name on first use and caches it in java_class_handle.
		/// Every method ID lookup in this class goes through this property, so it has to succeed
		/// before any member can work.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintreepayments/api/models/CardBuilder", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base class receives this value, and each member's else branch uses it as the class
		/// whose implementation is called directly when the managed type is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares this with GetType(). Equal means the object is a plain CardBuilder
		/// and a normal virtual Java call is correct. Different means a managed subclass, which
		/// takes the nonvirtual path to reach this class's Java code.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CardBuilder); }
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed bridge of getApiPath. It is built once and held
		/// in a static field, so the same delegate is handed out on every request.
		/// </summary>
		static Delegate cb_getApiPath;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ApiPath names this method as its handler. It wraps
		/// n_GetApiPath, whose shape is (JNI env, Java this) to Java object, with
		/// JNINativeWrapper.CreateDelegate and caches the result in cb_getApiPath.
		/// </summary>
		static Delegate GetGetApiPathHandler ()
		{
			// The null check means the delegate is created once. A race would only build an
			// equivalent delegate twice, and the last one stored wins.
			if (cb_getApiPath == null)
				cb_getApiPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApiPath);
			return cb_getApiPath;
		}

		/// <summary>
		/// Entry point for a getApiPath call from Java that is routed into managed code. It finds
		/// the managed wrapper for native__this and returns that wrapper's ApiPath as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetApiPath (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the Java caller owns native__this. The wrapper found or
			// created here must not delete that reference.
			global::Braintree.Api.Models.CardBuilder __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.CardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ApiPath is virtual, so this reaches a subclass override if one exists.
			// JNIEnv.NewString copies the managed result into a Java string, and its reference
			// goes back to Java as the return value.
			return JNIEnv.NewString (__this.ApiPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID used only by the virtual branch of the getter. It is shared across instances
		/// and set on the first read.
		/// </summary>
		static IntPtr id_getApiPath;
		/// <summary>
		/// Reads a string that Java's getApiPath computes. Every read makes a JNI call; apart from
		/// the method ID, nothing is cached on the managed side.
		/// </summary>
		public override unsafe string ApiPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='CardBuilder']/method[@name='getApiPath' and count(parameter)=0]"
			[Register ("getApiPath", "()Ljava/lang/String;", "GetGetApiPathHandler")]
			get {
				if (id_getApiPath == IntPtr.Zero)
					id_getApiPath = JNIEnv.GetMethodID (class_ref, "getApiPath", "()Ljava/lang/String;");
				// The Java call returns a local reference. GetString with TransferLocalRef
				// converts it to a managed string and takes over that reference, so repeated reads
				// do not leave references behind in the caller's frame.
				try {

					// On a plain CardBuilder, GetType() equals ThresholdType and getApiPath
					// dispatches virtually. Suppose a subclass MyCardBuilder overrides ApiPath and
					// calls base.ApiPath: the else branch calls the Java CardBuilder's method
					// nonvirtually, so Java cannot dispatch back into the override and recurse.
					// The else branch looks up its method ID on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getApiPath), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getApiPath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getResponsePaymentMethodType bridge. It follows the same one-time
		/// creation and static lifetime as cb_getApiPath.
		/// </summary>
		static Delegate cb_getResponsePaymentMethodType;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on ResponsePaymentMethodType. It supplies
		/// n_GetResponsePaymentMethodType as a delegate taking the JNI environment and the Java
		/// object.
		/// </summary>
		static Delegate GetGetResponsePaymentMethodTypeHandler ()
		{
			if (cb_getResponsePaymentMethodType == null)
				cb_getResponsePaymentMethodType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponsePaymentMethodType);
			return cb_getResponsePaymentMethodType;
		}

		/// <summary>
		/// Java calls to getResponsePaymentMethodType that are routed to managed code land here.
		/// They are forwarded to the ResponsePaymentMethodType property of the object's managed
		/// wrapper.
		/// </summary>
		static IntPtr n_GetResponsePaymentMethodType (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows native__this without owning it; responsibility for that reference stays with
			// the Java caller.
			global::Braintree.Api.Models.CardBuilder __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.CardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string, and that string's reference
			// becomes the value Java's getResponsePaymentMethodType returns.
			return JNIEnv.NewString (__this.ResponsePaymentMethodType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the virtual path only. The nonvirtual branch in the getter fetches its own
		/// ID from ThresholdClass.
		/// </summary>
		static IntPtr id_getResponsePaymentMethodType;
		/// <summary>
		/// Same dispatch scheme as ApiPath: the method ID is cached on the first read, a plain
		/// CardBuilder gets a virtual call, and a subclass gets a call fixed to the Java
		/// CardBuilder.
		/// </summary>
		public override unsafe string ResponsePaymentMethodType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='CardBuilder']/method[@name='getResponsePaymentMethodType' and count(parameter)=0]"
			[Register ("getResponsePaymentMethodType", "()Ljava/lang/String;", "GetGetResponsePaymentMethodTypeHandler")]
			get {
				if (id_getResponsePaymentMethodType == IntPtr.Zero)
					id_getResponsePaymentMethodType = JNIEnv.GetMethodID (class_ref, "getResponsePaymentMethodType", "()Ljava/lang/String;");
				try {

					// GetType() is the runtime type of this instance, so the branch is chosen per
					// object rather than per property. Two instances of different types can take
					// different branches on the same read.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getResponsePaymentMethodType), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResponsePaymentMethodType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed bridge of cardNumber. Its Func takes three IntPtr
		/// inputs (environment, Java object, Java string) and returns one IntPtr, the builder.
		/// </summary>
		static Delegate cb_cardNumber_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on CardNumber. It builds the delegate on the
		/// first request and caches it.
		/// </summary>
		static Delegate GetCardNumber_Ljava_lang_String_Handler ()
		{
			if (cb_cardNumber_Ljava_lang_String_ == null)
				cb_cardNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CardNumber_Ljava_lang_String_);
			return cb_cardNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java calls to cardNumber that are routed to managed code. It converts the Java
		/// string argument, calls the managed CardNumber, and hands the resulting builder back to
		/// Java.
		/// </summary>
		static IntPtr n_CardNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Braintree.Api.Models.CardBuilder __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.CardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves native_p0 owned by Java. The managed string is a separate copy,
			// so it stays valid after this callback returns.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a local reference to the Java object behind the returned
			// wrapper, which is the form JNI expects for an object return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CardNumber (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared by every CardBuilder instance and filled through class_ref on the first
		/// CardNumber call.
		/// </summary>
		static IntPtr id_cardNumber_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='CardBuilder']/method[@name='cardNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cardNumber", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/CardBuilder;", "GetCardNumber_Ljava_lang_String_Handler")]
		public virtual unsafe global::Braintree.Api.Models.CardBuilder CardNumber (string p0)
		{
			// Every setter below follows this order: cache the method ID, copy the argument into a
			// Java string, call the Java method, wrap the returned builder, and release the
			// argument's reference.
			if (id_cardNumber_Ljava_lang_String_ == IntPtr.Zero)
				id_cardNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cardNumber", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/CardBuilder;");
			// This method owns the Java string's local reference. The finally block deletes it
			// whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A stack-allocated argument array holding one JValue, valid only while this
				// method runs. The pointer is why the method is unsafe, and the array needs no
				// explicit freeing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Braintree.Api.Models.CardBuilder __ret;
				// A subclass that calls base.CardNumber takes the else branch and reaches the Java
				// CardBuilder's cardNumber directly instead of its own override.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.CardBuilder> (JNIEnv.CallObjectMethod  (Handle, id_cardNumber_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.CardBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cardNumber", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/CardBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				// __ret wraps the object that Java's cardNumber returned, and GetObject takes over
				// that local reference. Nothing here checks that it is the same object as this, so
				// chaining such as new CardBuilder().CardNumber(n).Cvv(c) works on whatever Java
				// returned.
				return __ret;
			} finally {
				// Runs only after the Java call has finished, so the argument reference is
				// released once Java no longer needs it. Without this, each call would leave a
				// local reference in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the countryName bridge, created once by its handler getter.
		/// </summary>
		static Delegate cb_countryName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for CountryName, named in its Register attribute.
		/// </summary>
		static Delegate GetCountryName_Ljava_lang_String_Handler ()
		{
			if (cb_countryName_Ljava_lang_String_ == null)
				cb_countryName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CountryName_Ljava_lang_String_);
			return cb_countryName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for countryName. The argument is converted with DoNotTransfer,
		/// the managed method is called, and the returned builder is turned into a local reference
		/// for Java.
		/// </summary>
		static IntPtr n_CountryName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Braintree.Api.Models.CardBuilder __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.CardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CountryName (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for countryName, shared by all instances and resolved on the first CountryName
		/// call.
		/// </summary>
		static IntPtr id_countryName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='CardBuilder']/method[@name='countryName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("countryName", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/CardBuilder;", "GetCountryName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Braintree.Api.Models.CardBuilder CountryName (string p0)
		{
			if (id_countryName_Ljava_lang_String_ == IntPtr.Zero)
				id_countryName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "countryName", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/CardBuilder;");
			// The text is passed to Java as given; this wrapper neither validates nor normalizes
			// the country value.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Braintree.Api.Models.CardBuilder __ret;
				// The branch is chosen the same way as in CardNumber: a plain CardBuilder gets a
				// virtual call, and a subclass gets a direct call to the Java CardBuilder's
				// countryName.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.CardBuilder> (JNIEnv.CallObjectMethod  (Handle, id_countryName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.CardBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "countryName", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/CardBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the argument's local reference on both the success and exception paths.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the cvv bridge, filled on the first request for its handler.
		/// </summary>
		static Delegate cb_cvv_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCvv_Ljava_lang_String_Handler ()
		{
			if (cb_cvv_Ljava_lang_String_ == null)
				cb_cvv_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Cvv_Ljava_lang_String_);
			return cb_cvv_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for cvv, with the same argument ownership and return conversion
		/// as the cardNumber bridge.
		/// </summary>
		static IntPtr n_Cvv_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Braintree.Api.Models.CardBuilder __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.CardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Cvv (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for cvv, resolved once from class_ref.
		/// </summary>
		static IntPtr id_cvv_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='CardBuilder']/method[@name='cvv' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cvv", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/CardBuilder;", "GetCvv_Ljava_lang_String_Handler")]
		public virtual unsafe global::Braintree.Api.Models.CardBuilder Cvv (string p0)
		{
			if (id_cvv_Ljava_lang_String_ == IntPtr.Zero)
				id_cvv_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cvv", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/CardBuilder;");
			// The security code is passed to Java as a plain Java string. This layer keeps no copy
			// beyond the p0 argument and the local reference deleted below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Braintree.Api.Models.CardBuilder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.CardBuilder> (JNIEnv.CallObjectMethod  (Handle, id_cvv_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.CardBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cvv", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/CardBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deleting here, rather than before the call, keeps the Java string alive for the
				// whole Java method.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the expirationDate bridge.
		/// </summary>
		static Delegate cb_expirationDate_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExpirationDate_Ljava_lang_String_Handler ()
		{
			if (cb_expirationDate_Ljava_lang_String_ == null)
				cb_expirationDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExpirationDate_Ljava_lang_String_);
			return cb_expirationDate_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for expirationDate. Java passes the string in and receives back
		/// the builder that the managed method returns.
		/// </summary>
		static IntPtr n_ExpirationDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Braintree.Api.Models.CardBuilder __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.CardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExpirationDate (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for expirationDate, shared across instances.
		/// </summary>
		static IntPtr id_expirationDate_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='CardBuilder']/method[@name='expirationDate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("expirationDate", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/CardBuilder;", "GetExpirationDate_Ljava_lang_String_Handler")]
		public virtual unsafe global::Braintree.Api.Models.CardBuilder ExpirationDate (string p0)
		{
			if (id_expirationDate_Ljava_lang_String_ == IntPtr.Zero)
				id_expirationDate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "expirationDate", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/CardBuilder;");
			// The date goes to Java as unparsed text, so its format is checked, if anywhere, only
			// by the Java method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Braintree.Api.Models.CardBuilder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.CardBuilder> (JNIEnv.CallObjectMethod  (Handle, id_expirationDate_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.CardBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "expirationDate", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/CardBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the expirationMonth bridge.
		/// </summary>
		static Delegate cb_expirationMonth_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExpirationMonth_Ljava_lang_String_Handler ()
		{
			if (cb_expirationMonth_Ljava_lang_String_ == null)
				cb_expirationMonth_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExpirationMonth_Ljava_lang_String_);
			return cb_expirationMonth_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for expirationMonth; the month arrives as a Java string, not as a
		/// number.
		/// </summary>
		static IntPtr n_ExpirationMonth_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Braintree.Api.Models.CardBuilder __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.CardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExpirationMonth (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for expirationMonth, resolved on the first ExpirationMonth call.
		/// </summary>
		static IntPtr id_expirationMonth_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='CardBuilder']/method[@name='expirationMonth' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("expirationMonth", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/CardBuilder;", "GetExpirationMonth_Ljava_lang_String_Handler")]
		public virtual unsafe global::Braintree.Api.Models.CardBuilder ExpirationMonth (string p0)
		{
			if (id_expirationMonth_Ljava_lang_String_ == IntPtr.Zero)
				id_expirationMonth_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "expirationMonth", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/CardBuilder;");
			// The month is carried as a string, so a value like "7" or "07" is passed to Java
			// unchanged.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Braintree.Api.Models.CardBuilder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.CardBuilder> (JNIEnv.CallObjectMethod  (Handle, id_expirationMonth_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.CardBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "expirationMonth", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/CardBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the expirationYear bridge.
		/// </summary>
		static Delegate cb_expirationYear_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExpirationYear_Ljava_lang_String_Handler ()
		{
			if (cb_expirationYear_Ljava_lang_String_ == null)
				cb_expirationYear_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExpirationYear_Ljava_lang_String_);
			return cb_expirationYear_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for expirationYear. The string is copied into managed memory
		/// before the managed method runs.
		/// </summary>
		static IntPtr n_ExpirationYear_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Braintree.Api.Models.CardBuilder __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.CardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExpirationYear (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for expirationYear, resolved on the first ExpirationYear call.
		/// </summary>
		static IntPtr id_expirationYear_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='CardBuilder']/method[@name='expirationYear' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("expirationYear", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/CardBuilder;", "GetExpirationYear_Ljava_lang_String_Handler")]
		public virtual unsafe global::Braintree.Api.Models.CardBuilder ExpirationYear (string p0)
		{
			if (id_expirationYear_Ljava_lang_String_ == IntPtr.Zero)
				id_expirationYear_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "expirationYear", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/CardBuilder;");
			// The year is passed as text without conversion, just like the month in
			// ExpirationMonth.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Braintree.Api.Models.CardBuilder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.CardBuilder> (JNIEnv.CallObjectMethod  (Handle, id_expirationYear_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.CardBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "expirationYear", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/CardBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the firstName bridge.
		/// </summary>
		static Delegate cb_firstName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFirstName_Ljava_lang_String_Handler ()
		{
			if (cb_firstName_Ljava_lang_String_ == null)
				cb_firstName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FirstName_Ljava_lang_String_);
			return cb_firstName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for firstName, forwarding to the managed FirstName of the
		/// object's wrapper.
		/// </summary>
		static IntPtr n_FirstName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Braintree.Api.Models.CardBuilder __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.CardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FirstName (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for firstName, shared across instances.
		/// </summary>
		static IntPtr id_firstName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='CardBuilder']/method[@name='firstName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("firstName", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/CardBuilder;", "GetFirstName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Braintree.Api.Models.CardBuilder FirstName (string p0)
		{
			if (id_firstName_Ljava_lang_String_ == IntPtr.Zero)
				id_firstName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "firstName", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/CardBuilder;");
			// The name string is copied into a Java string whose local reference is released in
			// the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Braintree.Api.Models.CardBuilder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.CardBuilder> (JNIEnv.CallObjectMethod  (Handle, id_firstName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.CardBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "firstName", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/CardBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the lastName bridge.
		/// </summary>
		static Delegate cb_lastName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLastName_Ljava_lang_String_Handler ()
		{
			if (cb_lastName_Ljava_lang_String_ == null)
				cb_lastName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LastName_Ljava_lang_String_);
			return cb_lastName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for lastName.
		/// </summary>
		static IntPtr n_LastName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Braintree.Api.Models.CardBuilder __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.CardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LastName (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for lastName, resolved once.
		/// </summary>
		static IntPtr id_lastName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='CardBuilder']/method[@name='lastName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("lastName", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/CardBuilder;", "GetLastName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Braintree.Api.Models.CardBuilder LastName (string p0)
		{
			if (id_lastName_Ljava_lang_String_ == IntPtr.Zero)
				id_lastName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lastName", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/CardBuilder;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Braintree.Api.Models.CardBuilder __ret;
				// The else branch looks up the method ID from ThresholdClass on each call,
				// separately from the cached id_lastName_Ljava_lang_String_.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.CardBuilder> (JNIEnv.CallObjectMethod  (Handle, id_lastName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.CardBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lastName", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/CardBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the locality bridge.
		/// </summary>
		static Delegate cb_locality_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLocality_Ljava_lang_String_Handler ()
		{
			if (cb_locality_Ljava_lang_String_ == null)
				cb_locality_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Locality_Ljava_lang_String_);
			return cb_locality_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for locality.
		/// </summary>
		static IntPtr n_Locality_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Braintree.Api.Models.CardBuilder __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.CardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Locality (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for locality, resolved on the first Locality call.
		/// </summary>
		static IntPtr id_locality_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='CardBuilder']/method[@name='locality' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("locality", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/CardBuilder;", "GetLocality_Ljava_lang_String_Handler")]
		public virtual unsafe global::Braintree.Api.Models.CardBuilder Locality (string p0)
		{
			if (id_locality_Ljava_lang_String_ == IntPtr.Zero)
				id_locality_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "locality", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/CardBuilder;");
			// Address parts such as locality are passed to Java unchanged as strings.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Braintree.Api.Models.CardBuilder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.CardBuilder> (JNIEnv.CallObjectMethod  (Handle, id_locality_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.CardBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "locality", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/CardBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the postalCode bridge.
		/// </summary>
		static Delegate cb_postalCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPostalCode_Ljava_lang_String_Handler ()
		{
			if (cb_postalCode_Ljava_lang_String_ == null)
				cb_postalCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PostalCode_Ljava_lang_String_);
			return cb_postalCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for postalCode.
		/// </summary>
		static IntPtr n_PostalCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Braintree.Api.Models.CardBuilder __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.CardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PostalCode (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for postalCode, shared across instances.
		/// </summary>
		static IntPtr id_postalCode_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='CardBuilder']/method[@name='postalCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("postalCode", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/CardBuilder;", "GetPostalCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Braintree.Api.Models.CardBuilder PostalCode (string p0)
		{
			if (id_postalCode_Ljava_lang_String_ == IntPtr.Zero)
				id_postalCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "postalCode", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/CardBuilder;");
			// The postal code stays a string, so leading zeros in a value such as "01234" reach
			// Java intact.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Braintree.Api.Models.CardBuilder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.CardBuilder> (JNIEnv.CallObjectMethod  (Handle, id_postalCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.CardBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "postalCode", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/CardBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the region bridge.
		/// </summary>
		static Delegate cb_region_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRegion_Ljava_lang_String_Handler ()
		{
			if (cb_region_Ljava_lang_String_ == null)
				cb_region_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Region_Ljava_lang_String_);
			return cb_region_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for region.
		/// </summary>
		static IntPtr n_Region_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Braintree.Api.Models.CardBuilder __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.CardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Region (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for region, resolved once from class_ref.
		/// </summary>
		static IntPtr id_region_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='CardBuilder']/method[@name='region' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("region", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/CardBuilder;", "GetRegion_Ljava_lang_String_Handler")]
		public virtual unsafe global::Braintree.Api.Models.CardBuilder Region (string p0)
		{
			if (id_region_Ljava_lang_String_ == IntPtr.Zero)
				id_region_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "region", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/CardBuilder;");
			// The region text is copied into a Java string owned by this call until the finally
			// block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Braintree.Api.Models.CardBuilder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.CardBuilder> (JNIEnv.CallObjectMethod  (Handle, id_region_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.CardBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "region", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/CardBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the streetAddress bridge.
		/// </summary>
		static Delegate cb_streetAddress_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStreetAddress_Ljava_lang_String_Handler ()
		{
			if (cb_streetAddress_Ljava_lang_String_ == null)
				cb_streetAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_StreetAddress_Ljava_lang_String_);
			return cb_streetAddress_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for streetAddress, the last of the setter bridges, with the same
		/// DoNotTransfer argument handling as the others.
		/// </summary>
		static IntPtr n_StreetAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Braintree.Api.Models.CardBuilder __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.CardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StreetAddress (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for streetAddress, resolved on the first StreetAddress call.
		/// </summary>
		static IntPtr id_streetAddress_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.models']/class[@name='CardBuilder']/method[@name='streetAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("streetAddress", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/CardBuilder;", "GetStreetAddress_Ljava_lang_String_Handler")]
		public virtual unsafe global::Braintree.Api.Models.CardBuilder StreetAddress (string p0)
		{
			if (id_streetAddress_Ljava_lang_String_ == IntPtr.Zero)
				id_streetAddress_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "streetAddress", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/CardBuilder;");
			// Like every setter here, this one allocates one Java string per call and releases it
			// before returning.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Braintree.Api.Models.CardBuilder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.CardBuilder> (JNIEnv.CallObjectMethod  (Handle, id_streetAddress_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Braintree.Api.Models.CardBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "streetAddress", "(Ljava/lang/String;)Lcom/braintreepayments/api/models/CardBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returns the wrapper around the builder Java handed back, so it can be chained
				// with the other setters.
				return __ret;
			} finally {
				// Releasing the argument reference here keeps repeated calls, such as setting
				// every address field in a loop, from accumulating local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
